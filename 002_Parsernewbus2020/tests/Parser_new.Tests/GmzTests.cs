/*
 * Builds a two-service state-task workbook in a temporary folder, runs the GMZ job on it with the
 * first register institution's INN and a year, and checks the XML it writes. Service and Row lay
 * out the rows of one service as 15-cell arrays. Form strings together the title, both services
 * and part 3, and Workbook copies them cell by cell onto a single sheet. SetUp must run Register
 * before Org.AddNewInstitution. The job's one message box is caught by Messages, and its text
 * names the output file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ClosedXML.Excel;
using NUnit.Framework;
using Parser_new_org;
using static Parser_new.Tests.TestData;

namespace Parser_new.Tests
{
    // gmz: the state task read from the fixed form of an Excel workbook's first worksheet.
    [TestFixture, Apartment(System.Threading.ApartmentState.STA), SetCulture("ru-RU")]
    public class GmzTests
    {
        /// <summary>
        /// Per-test temporary folder ending in "/", so file names are appended to it by plain
        /// concatenation; TearDown removes it together with everything the job wrote there.
        /// </summary>
        string dir;

        [SetUp]
        public void SetUp()
        {
            // A fresh GUID in "N" form gives every test its own folder, so no output from an
            // earlier run can satisfy the checks.
            dir = Path.Combine(Path.GetTempPath(), "gmz-tests-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(dir);
            // Register deletes any old "base" folder and writes the register file, and
            // AddNewInstitution is called only after that, when the file just written is in place.
            Register();
            Org.AddNewInstitution();
        }

        [TearDown]
        public void TearDown() => Directory.Delete(dir, true);

        // One service of part 1, in the rows of the form: heading, name, categories, quality and
        // volume indicators, the acts of its rendering and its informing procedure. A paid service has
        // a price in column 13 and its content cell in column 3 rather than 2.
        static IEnumerable<object[]> Service(int number, string name, string unique, string register, string volume, bool paid = false)
        {
            yield return new object[] { "Раздел " + number };
            // The service name shares column 1 with its heading text, and the unique number goes
            // to column 15, the last cell Row allows.
            yield return Row(1, "1. Наименование муниципальной услуги   " + name, 15, unique);
            // Empty arrays still take up sheet rows, because Workbook advances its row counter for
            // every array, so the lines after them keep their places in the form.
            yield return new object[0];
            yield return new object[0];
            yield return new object[0];
            yield return new object[] { "2. Категории потребителей муниципальной услуги   Физические лица;Юридические лица" };
            yield return new object[] { "3. Показатели, характеризующие объем и (или) качество муниципальной услуги" };
            yield return new object[] { "3.1. Показатели, характеризующие качество муниципальной услуги" };
            yield return new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
            // Quality row: the register number in column 1, then content, form and indicator name,
            // "744" in column 9, and the values 95, 96 and 97 in columns 10, 12 and 14.
            yield return Row(1, register, paid ? 3 : 2, "Очная", 5, "Группа", 7, "Доля выпускников", 9, "744", 10, "95", 12, "96", 14, "97");
            yield return Row(1, "допустимые (возможные) отклонения от установленных показателей качества, в пределах которых муниципальное задание считается выполненным (процентов)", 3, "5");
            yield return new object[] { "3.2. Показатели, характеризующие объем муниципальной услуги" };
            yield return new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
            // Volume row: the same volume goes to columns 10, 11 and 12, and for an unpaid service
            // column 13 gets null, which Workbook leaves as a blank cell.
            yield return Row(1, register, 7, "Число обучающихся", 9, "792", 10, volume, 11, volume, 12, volume, 13, paid ? "150" : null);
            yield return Row(1, "допустимые (возможные) отклонения от установленных показателей объема, в пределах которых муниципальное задание считается выполненным (процентов)", 3, "10");
            yield return new object[] { "4. Нормативные правовые акты, устанавливающие размер платы (цену, тариф)" };
            yield return new object[] { "1", null, "2", null, "3", null, "4", null, "5" };
            yield return new object[0];
            yield return new object[] { "5. Порядок оказания муниципальной услуги" };
            yield return new object[] { "5.1. Нормативные правовые акты, регулирующие порядок оказания муниципальной услуги" };
            yield return new object[0];
            yield return new object[] { "5.2. Порядок информирования потенциальных потребителей муниципальной услуги" };
            yield return new object[] { "1", null, null, null, "2", null, null, null, "3" };
            yield return Row(1, "Размещение на сайте", 5, "Сведения об услуге", 9, "По мере изменения");
        }

        /// <summary>
        /// Builds a 15-cell row from (column, value) pairs, with 1-based columns and null in every
        /// cell not named. Row(1, "a", 15, "b") gives "a" at index 0 and "b" at index 14, with 13
        /// nulls between them. A column above 15, or an odd number of arguments, throws.
        /// </summary>
        static object[] Row(params object[] cells)
        {
            var row = new object[15];
            for (int i = 0; i < cells.Length; i += 2)
                row[(int)cells[i] - 1] = cells[i + 1];
            return row;
        }

        /// <summary>
        /// Rows of the whole form in sheet order. The title and the part 1 heading take rows 1 and
        /// 2, and each service takes 24 rows, rows 3–26 and 27–50. Part 3 starts at row 51, and
        /// only the second service is paid.
        /// </summary>
        internal static IEnumerable<object[]> Form()
        {
            yield return new object[] { "Муниципальное задание" };
            yield return new object[] { "Часть 1. Сведения об оказываемых муниципальных услугах" };
            foreach (var row in Service(1, "Реализация основных общеобразовательных программ", "801012О.99.0.БА81АЭ92001", "801012О.99.0.БА81АЭ92001", "120"))
                yield return row;
            foreach (var row in Service(2, "Присмотр и уход", "853211О.99.0.БВ19АА56000", "853211О.99.0.БВ19АА56000", "45", true))
                yield return row;
            yield return new object[] { "Часть 3. Прочие сведения о муниципальном задании" };
            yield return new object[] { "1. Основания для досрочного прекращения выполнения муниципального задания ликвидация учреждения" };
            yield return new object[] { "2. Иная информация, необходимая для выполнения (контроля за выполнением) муниципального задания: нет" };
            yield return new object[] { "3.Порядок контроля за выполнением муниципального задания" };
            yield return new object[] { "1", null, null, null, "2", null, null, null, "3" };
            yield return Row(1, "Выездная проверка", 5, "Ежегодно", 9, "Департамент образования");
            yield return new object[] { "4. Требования к отчетности о выполнении муниципального задания" };
            yield return new object[] { "4.1. Периодичность представления отчетов о выполнении муниципального задания ежегодно" };
            yield return new object[] { "4.2. Сроки представления отчетов о выполнении муниципального задания: до 1 февраля" };
            yield return new object[] { "4.3. Иные требования к отчетности о выполнении муниципального задания: нет" };
            yield return new object[] { "5. Иные показатели, связанные с выполнением муниципального задания: нет" };
        }

        /// <summary>
        /// Writes Form onto the only sheet, one array per row from row 1, with array index c going
        /// to column c + 1. Each non-null value is stored as its ToString text, so figures such as
        /// "120" become text cells, not numbers.
        /// </summary>
        internal static void Workbook(string path)
        {
            using (var book = new XLWorkbook())
            {
                var sheet = book.AddWorksheet("Задание");
                int r = 1;
                foreach (object[] row in Form())
                {
                    for (int c = 0; c < row.Length; c++)
                        if (row[c] != null)
                            sheet.Cell(r, c + 1).Value = row[c].ToString();
                    r++;
                }
                book.SaveAs(path);
            }
        }

        [Test]
        public void GmzWritesTheStateTaskOfTwoServices()
        {
            // The workbook's name ends in ".xlsx", and that ending fixes the output name checked
            // below.
            string workbook = dir + "gmz.xlsx";
            Workbook(workbook);
            // Arguments: the command name, the workbook, the INN of the register's first
            // institution, and the year.
            var shown = Messages(() => new GMZ(new[] { "gmz", workbook, Inn, "2024" }));
            // The output is named by dropping ".xls" from the workbook's name.
            string output = dir + "gmzx.xml";
            // Exactly one message box is expected, and its text names the saved file.
            Assert.That(shown, Is.EqualTo(new[] { "Файл \"" + dir + "gmzx.xml\" сохранен" }));
            var xml = XDocument.Load(output);
            // Matches elements by local name only, so the output's namespaces need not be spelled
            // out.
            string[] Values(string element) => xml.Descendants().Where(e => e.Name.LocalName == element).Select(e => e.Value).ToArray();
            // The year given is the next financial year; the others follow from it.
            Assert.That(new[] { "reportYear", "financialYear", "nextFinancialYear", "planFirstYear", "planLastYear" }.Select(y => xml.Descendants().First(e => e.Name.LocalName == "position").Elements().Single(e => e.Name.LocalName == y).Value),
                Is.EqualTo(new[] { "2022", "2023", "2024", "2025", "2026" }));
            // Both names come from the register file: the institution's full name and the name it
            // lists for the grbs and the founder.
            Assert.That(Values("fullName"), Does.Contain("МБОУ Школа № 1").And.Contain("Департамент образования"));
            var services = xml.Descendants().Where(e => e.Name.LocalName == "service").ToList();
            Assert.That(services.Select(s => s.Elements().First(e => e.Name.LocalName == "name").Value),
                Is.EqualTo(new[] { "Реализация основных общеобразовательных программ", "Присмотр и уход" }));
            Assert.That(Values("uniqueNumber"), Is.EqualTo(new[] { "801012О.99.0.БА81АЭ92001", "853211О.99.0.БВ19АА56000" }));
            // 120 and 45 are the two services' volumes, and 95 is the first quality value, taken
            // from column 10.
            Assert.That(Values("nextYear"), Does.Contain("120").And.Contain("45").And.Contain("95"));
            Assert.That(Values("earlyTermination"), Is.EqualTo(new[] { "ликвидация учреждения" }));
            // The lower-case word after the heading text of item 4.1 in part 3.
            Assert.That(Values("periodicityTerm"), Is.EqualTo(new[] { "ежегодно" }));
            // Lines of unpaid services' <payService>false are dropped from the rewritten file; the
            // paid one, with an empty table of price acts, keeps <payService>true.
            Assert.That(File.ReadAllText(output), Does.Not.Contain("<payService>false"));
            Assert.That(services.Select(s => s.Elements().Where(e => e.Name.LocalName == "payService").Select(e => e.Value).SingleOrDefault()), Is.EqualTo(new[] { null, "true" }));
            // Both services yield "Очная", though the paid one holds it in column 3, so the
            // content is found in whichever of the two columns a service uses.
            Assert.That(Values("contentIndex"), Is.EqualTo(new[] { "Очная", "Очная" }));
        }
    }
}
