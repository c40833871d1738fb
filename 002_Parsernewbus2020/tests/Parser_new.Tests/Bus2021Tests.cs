using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;
using Parser_new_2020;
using Parser_new_org;
using static Parser_new.Tests.TestData;

namespace Parser_new.Tests
{
    // The reports bus runs for 2021, driven as Program.cs drives them: LoadData(args), then
    // FastXml(args) when rows came back.
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class Bus2021Tests
    {
        string dir, dbf, output;
        string[] args;

        [SetUp]
        public void SetUp()
        {
            dir = Path.Combine(Path.GetTempPath(), "bus-tests-" + Guid.NewGuid().ToString("N"));
            dbf = Path.Combine(dir, "dbf") + "/";
            output = Path.Combine(dir, "out");
            Directory.CreateDirectory(dbf);
            Directory.CreateDirectory(output);
            args = new[] { "bus", output, Inn, "y", "", "12", dbf, "2021" };
            Register();
            Org.AddNewInstitution();
            Dbf(dbf + "org.dbf", "id N5, inn C12, plat_mark C3",
                new object[] { 1, Inn, "БД" }, new object[] { 2, Inn, "ГМЗ" }, new object[] { 3, Inn, "ПДД" });
            Dbf(dbf + "membux.dbf", 1251, "okpo_bux C10, name1_bux C40, name2_bux C40",
                new object[] { "12345678", "Иванова", "Департамент образования" });
        }

        [TearDown]
        public void TearDown() { if (Environment.GetEnvironmentVariable("KEEP") == null) Directory.Delete(dir, true); }

        XDocument Report(string form)
        {
            string file = Path.Combine(output, "annualBalanceF0503" + form + "_№.xml");
            Assert.That(File.Exists(file), Is.True, file);
            return XDocument.Load(file);
        }

        static string[] Values(XDocument xml, string element) =>
            xml.Descendants().Where(e => e.Name.LocalName == element).Select(e => e.Value).ToArray();

        [Test]
        public void RegisterFillsTheInstitutionBase()
        {
            var school = Org.GetInstitutionByInn(Inn);
            Assert.That(school.ID, Is.Not.EqualTo(0));
            Assert.That(school.FullName, Is.EqualTo("МБОУ Школа № 1"));
            Assert.That(school.grbs_regNum, Is.EqualTo("03730000009"));
            Assert.That(school.okpo_code, Is.EqualTo("12345678"));
            Assert.That(school.oktmo_code, Is.EqualTo("45380000"));
            Assert.That(school.section, Is.EqualTo("075"));
            Assert.That(Org.GetInstitutionByInn("0000000000").ID, Is.EqualTo(0));
            Assert.That(Org.GetInstitutionByName("МБОУ Школа № 1").RegNum, Is.EqualTo("03731000001"));
            Assert.That(Org.GetInstitutionByName("Нет такого"), Is.Null);
            Assert.That(Org.GetInstitutionByInn_oldBase(Inn).ID, Is.EqualTo(0));

            // A second run adds nothing the base holds already.
            Org.AddNewInstitution();
            Assert.That(Org.GetInstitutionByInn(Inn).ID, Is.EqualTo(school.ID));
        }

        [Test]
        public void F121WritesTheBalance()
        {
            Dbf(dbf + "templ21.dbf", "k_name C60, str_num I, str_kod C3, calc_mark L, str_num1 N5",
                new object[] { "Доходы", 10, "100", true, 10 },
                new object[] { "Налоговые доходы", 30, "110", false, 30 },
                new object[] { "Расходы", 150, "200", true, 150 });
            Dbf(dbf + "k_121.dbf", "month_n N2, org_id N5, str_num N5, str_num1 N5, c4 N15.2, c5 N15.2, c6 N15.2",
                new object[] { 12, 1, 10, 10, 100.5m, 0m, 100.5m },
                new object[] { 12, 1, 30, 30, 60m, 0m, 60m },
                new object[] { 12, 1, 150, 150, 70m, 5m, 75m });
            var report = new f121_2022();
            var messages = Messages(() =>
            {
                Assert.That(report.LoadData(args), Is.True);
                Assert.That(report.data121.Rows.Count, Is.EqualTo(3));
                report.FastXml(args);
            });
            Assert.That(messages, Is.Empty);
            var xml = Report("121");
            Assert.That(Values(xml, "fullName"), Does.Contain("МБОУ Школа № 1"));
            Assert.That(Values(xml, "total"), Does.Contain("100.5").And.Contain("75"));
        }
    }
}
