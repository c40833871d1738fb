/*
 * Converts a municipal-task workbook sheet into a serialized stateTask640r XML file. The
 * constructor takes the workbook path, INN and year from its arguments and then calls LoadData.
 * LoadData copies columns 1 to 15 of the sheet through Excel Interop and walks the rows by the
 * text headings in column 1: Part 1 sections become services, Part 2 sections become works, and
 * Part 3 fills the early-termination, other-information, control and reporting fields. FastXML
 * builds the XML object tree from those shared fields, looks up the placing institution by INN,
 * converts the parsed structs through GetServiceForXML and its helpers, and serializes the result
 * next to the workbook. The constructor then reads that file back and rewrites it without the
 * lines that contain "<payService>false".
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;
using System;
using ClosedXML.Excel;
using System.Reflection;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Office.Interop.Excel;
using Parser_new_inst;
using Parser_new_org;
using Parser_new_bus2019;

namespace Parser_new
{
    /// <summary>
    /// Holds the state of one conversion: the three command-line values, plus the parsed sections
    /// that LoadData fills and FastXML reads.
    /// </summary>
    class GMZ
    {
        /// <summary>
        /// INN of the placing institution, set from args[2]; FillPlaser uses it to find the
        /// institution whose details go into the placer element.
        /// </summary>
        string inn = null;
        /// <summary>
        /// Full path of the source workbook from args[1]; the output XML path is derived from it by
        /// removing ".xls".
        /// </summary>
        string pathFor = null;
        /// <summary>
        /// Next financial year as text, from args[3]; FastXML converts it with Convert.ToInt32, so
        /// a non-numeric value throws FormatException there.
        /// </summary>
        string fin_year = null;

        /// <summary>
        /// Services from Part 1 (type "S") followed by works from Part 2 (type "W"), in sheet
        /// order; GetServiceForXML maps each entry to one XML service element.
        /// </summary>
        public List<service> serviceList1;
        /// <summary>
        /// Grounds for early termination from Part 3; stays null only when Part 3 is not reached,
        /// because both of its branches assign an array.
        /// </summary>
        public string[] earlyTermination;
        /// <summary>
        /// Other information lines from Part 3; left null unless one of the two branches there
        /// fills it.
        /// </summary>
        public string[] otherInfo;
        /// <summary>
        /// Control rows of Part 3; the list is created on the first row, so it stays null when the
        /// table has no rows.
        /// </summary>
        public List<supervisionProcedure> supervisionProcedureList;
        /// <summary>
        /// Reporting requirements of Part 3; as a struct it always exists, and its members stay
        /// null until LoadData fills them.
        /// </summary>
        public reportRequirements reportRequirements1;

        /// <summary>
        /// Структура услуги   
        /// </summary>
        public struct service
        {
            /// <summary>
            /// Section name with its leading label removed; Part 1 names are cut to 4000
            /// characters, Part 2 names are not cut.
            /// </summary>
            public string name;
            /// <summary>
            /// "S" for Part 1 sections and "W" for Part 2; GetServiceForXML maps any value other
            /// than "S" to W.
            /// </summary>
            public string type;
            public string uniqueNumber;
            /// <summary>
            /// 1-based position within its part; the counter restarts at 1 for Part 2, so a service
            /// and a work can share a number.
            /// </summary>
            public int ordinalNumber;
            /// <summary>
            /// Consumer categories split on ';' with no trimming, so each piece keeps its
            /// surrounding spaces.
            /// </summary>
            public string[] category;
            /// <summary>
            /// Register numbers with their content and condition cells, collected from the quality
            /// and volume tables of the section.
            /// </summary>
            public List<indexes> indexes;
            public List<quality> qualitiIndex;
            public List<volume> volumeIndex;
            /// <summary>
            /// Set to true by any Part 1 volume row with a value in columns 13 to 15; Part 2 never
            /// sets it.
            /// </summary>
            public bool payService;
            /// <summary>
            /// Only ever assigned an empty string, and only for paid services.
            /// </summary>
            public string averagePrice;
            /// <summary>
            /// Rows of the section 4 price table, read only for paid services.
            /// </summary>
            public List<priceEnactment> priceEnactment;
            /// <summary>
            /// Lines of subsection 5.1 with their "5.1.n" numbering removed; GetServiceForXML
            /// splits each line into type, number, date and name.
            /// </summary>
            public string[] renderEnactment;
            /// <summary>
            /// Rows of subsection 5.2, one entry per table row.
            /// </summary>
            public List<informingProcedure> informingProcedure;
        }

        /// <summary>
        /// Структура показателей
        /// </summary>
        public struct indexes
        {
            /// <summary>
            /// Register number from column 1; the volume table and Part 2 use it to avoid adding
            /// the same number twice.
            /// </summary>
            public string regNum;
            /// <summary>
            /// Up to three non-empty values from columns 2 to 4; stays null when all three are
            /// empty.
            /// </summary>
            public string[] contentIndex;
            /// <summary>
            /// Up to two non-empty values from columns 5 and 6; stays null when both are empty.
            /// </summary>
            public string[] conditionIndex;
        }

        /// <summary>
        /// Стурктура объема оказания услуг
        /// </summary>
        public struct volume
        {
            public string regNum;
            public string name;
            /// <summary>
            /// Unit code read from column 9 for services and column 10 for works; IndexArray stores
            /// it in unit.code.
            /// </summary>
            public string okei;
            /// <summary>
            /// Set to an empty string for Part 1 rows and never copied to the XML.
            /// </summary>
            public string info;
            /// <summary>
            /// Text from column 3 of the row labelled "выполненным (процентов)" below the table;
            /// empty becomes null in the XML.
            /// </summary>
            public string deviation;
            /// <summary>
            /// Part 1 reads the next year and the two plan years from columns 10 to 12, and Part 2
            /// reads them from columns 13 to 15.
            /// </summary>
            public string nextYear;
            public string planFirstYear;
            public string planLastYear;
            /// <summary>
            /// Average prices from columns 13 to 15, filled only on Part 1 rows where at least one
            /// of those cells has text; IndexArray parses them as decimals.
            /// </summary>
            public string averagePrice_nextYear;
            public string averagePrice_planFirstYear;
            public string averagePrice_planLastYear;
        }

        /// <summary>
        /// Тариф на услуг
        /// </summary>
        public struct priceEnactment
        {
            /// <summary>
            /// Act type from column 1, cut to 200 characters.
            /// </summary>
            public string type;
            /// <summary>
            /// Date text from column 5; Pr_Enactment converts it with Convert.ToDateTime.
            /// </summary>
            public string date;
            /// <summary>
            /// Act number from column 7, cut to 200 characters.
            /// </summary>
            public string number;
            /// <summary>
            /// Act name from column 9, cut to 200 characters.
            /// </summary>
            public string name;
            /// <summary>
            /// Issuing body name from column 3, cut to 2000 characters; Pr_Enactment looks it up by
            /// name to fill the author.
            /// </summary>
            public string fullName;
        }

        /// <summary>
        /// Информация о ходе выполнения работ
        /// </summary>
        public struct quality
        {
            public string regNum;
            public string name;
            /// <summary>
            /// Unit code from column 9 in both parts.
            /// </summary>
            public string okei;
            /// <summary>
            /// Set to an empty string for Part 2 rows only; IndexArray does not copy it.
            /// </summary>
            public string info;
            public string deviation;
            /// <summary>
            /// Part 1 reads columns 10, 12 and 14 for the three years; Part 2 reads 10, 12 and 15.
            /// </summary>
            public string nextYear;
            public string planFirstYear;
            public string planLastYear;
        }
        /// <summary>
        /// Способ информирования
        /// </summary>
        public struct informingProcedure
        {
            /// <summary>
            /// Method, content and rate come from columns 1, 5 and 9 of a 5.2 row.
            /// </summary>
            public string method;
            public string content;
            public string rate;
        }

        /// <summary>
        /// Показатели контроля за выполнением услуги
        /// </summary>
        public struct supervisionProcedure
        {
            public string form;
            public string rate;
            /// <summary>
            /// Name of the controlling body; supervisionArray resolves it through
            /// Org.GetInstitutionByName.
            /// </summary>
            public string supervisor_name;
        }

        /// <summary>
        /// Требования к отчетности о выполнении услуги
        /// </summary>
        public struct reportRequirements
        {
            /// <summary>
            /// Text of row 4.1 after its label; left null when empty or when it contains "нет" or
            /// "Нет".
            /// </summary>
            public string periodicityTerm;
            /// <summary>
            /// Row 4.2 text plus its continuation rows, split on ';' with empty pieces dropped.
            /// </summary>
            public string[] deliveryTerm;
            /// <summary>
            /// Row 4.3 text plus continuation rows, split the same way.
            /// </summary>
            public string[] otherRequirement;
            /// <summary>
            /// Text of the section 5 row plus continuation rows, split the same way.
            /// </summary>
            public string[] otherIndicators;
        }

        /// <summary>
        /// Runs the whole conversion at construction: args[1] is the workbook path, args[2] the INN
        /// and args[3] the year, and args[0] is not read. LoadData has to run before FastXML,
        /// because FastXML builds the XML from the fields that LoadData fills.
        /// </summary>
        public GMZ(string[] args)
        {
            // Each value is trimmed; with fewer than four arguments the indexing throws
            // IndexOutOfRangeException.
            pathFor = args[1].Trim();
            inn = args[2].Trim();
            fin_year = args[3].Trim();

            // LoadData returns true on every path that completes, so the XML step runs unless
            // parsing throws.
            if (LoadData())
            {
                FastXML();
                string path = pathFor.Replace(".xls", "") + ".xml";

                // The path is derived exactly as FastXML derives it (an ".xlsx" workbook gives
                // "...x.xml"), so this opens the XML file just serialized; if serialization
                // failed and no file exists, FileMode.Open throws here.
                System.IO.FileStream f = new System.IO.FileStream(path, FileMode.Open);
                string[] Text;
                int lngth = 0;
                if (f != null)
                {
                    // Reading and the rewrite below both use code page 866, so text is decoded and
                    // encoded back with the same encoding.
                    System.IO.StreamReader sr = new System.IO.StreamReader(f,
                    Encoding.GetEncoding(866));
                    try
                    {
                        string[] sep = { "\n" };
                        string all = sr.ReadToEnd();
                        // Splitting on "\n" with RemoveEmptyEntries drops empty lines; a "\r"
                        // before a newline stays at the end of its line and is written back with
                        // it.
                        string[] temp = all.Split(sep, StringSplitOptions.RemoveEmptyEntries);
                        lngth = temp.Length;
                        
                        // Ten spare slots beyond the line count; these and one slot per dropped
                        // line stay null and are written as bare newlines. Example: 120 lines with
                        // 4 dropped give 116 text lines followed by 14 empty ones.
                        Text = new string[lngth + 10];
                        int w = 0;
                        bool fl = false;
                        for (int k = 0; k < lngth; k++)
                        {
                            // Every line that contains "<payService>false" is left out of the
                            // rewritten file; all other lines keep their order.
                            if (temp[k].IndexOf("<payService>false") >= 0)
                            {
                                fl = true;
                                continue;
                            }

                            if (fl)
                            {
                                fl = false;
                            }
                            Text[w] = temp[k];
                            w++;
                        }
                        // The read stream is released before FileMode.Create reopens the same
                        // path, which also truncates it; with the read handle still open the
                        // second open would fail with a sharing violation.
                        f.Dispose();

                        System.IO.FileStream fs =
                           new System.IO.FileStream(path, FileMode.Create);
                        System.IO.StreamWriter sw =
                            new System.IO.StreamWriter(fs,
                            Encoding.GetEncoding(866));

                        try
                        {
                            // Iterates the whole array, including the trailing null slots, and
                            // appends "\n" after each entry.
                            for (int k = 0; k < Text.Length; k++)
                            {
                                sw.Write(Text[k] + "\n");
                            }
                        }
                        finally
                        {
                            // Disposing the writer flushes its buffer into fs before fs itself is
                            // disposed on the next line.
                            if (sw != null) ((IDisposable)sw).Dispose();
                        }
                        fs.Dispose();
                    }
                    finally
                    {
                        if (sr != null) ((IDisposable)sr).Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the first worksheet of the workbook at pathFor and fills the shared fields for
        /// FastXML. Navigation relies on text markers in column 1; when an expected marker is
        /// absent, the scanning index runs past the last row and the array access throws
        /// IndexOutOfRangeException.
        /// </summary>
        public bool LoadData()
        {
            string fileName = pathFor;
            // Starts an Excel instance through COM Interop, so Excel has to be installed on the
            // machine.
            Microsoft.Office.Interop.Excel.Application ObjExcel = new ApplicationClass();
            _Workbook ObjWorkBook = ObjExcel.Workbooks.Open(fileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            // Worksheets are 1-based in Interop, so item 1 is the first sheet.
            _Worksheet ObjSheet = (_Worksheet)ObjWorkBook.Worksheets.get_Item(1);

            object[,] exdata;
            int l_top = 0; //линия ячеек у левого верхнего угла
            int c_top = 0; //ячейка у левого верхнего угла
            int l_bottom = 0; //линия ячеек у левого нижнего угла
            int c_bottom = 0; //ячейка у праввого нижнего угла

            l_top = 1; c_top = 1;
            // Only columns 1 to 15 are read; every column index used below stays within this
            // range.
            c_bottom = 15;   

            // The last used cell gives the bottom row; Cells here belongs to the application's
            // active sheet.
            Range cellsAll = (Range)ObjExcel.Cells.SpecialCells(XlCellType.xlCellTypeLastCell, Type.Missing);
            l_bottom = cellsAll.Row;

            ObjExcel.get_Range(ObjExcel.Cells[l_top, c_top], ObjExcel.Cells[l_bottom, c_bottom]).Select();
            // get_Value returns a 1-based object[rows, columns] array, so exdata[i, c] is row i,
            // column c, and empty cells are null.
            exdata = (object[,])((Range)ObjExcel.Selection).get_Value(Type.Missing);
            // The values now sit in the managed array, so the workbook is closed and Excel quits
            // before any parsing starts.
            ObjWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
            ObjExcel.Quit();

            // o numbers the sections within the current part; k is reused later as the count of
            // 5.1 act rows.
            int o = 0;
            serviceList1 = new List<service>();
            service serv;
            int k = 0;
            // ищем строку, с которой начинается основной блок
            for (int i = 1; i <= l_bottom; i++)
            {
                // Every row is tested for the Part 1, Part 2 and Part 3 headings. The part blocks
                // advance i themselves, so after Part 1 the same pass goes on to test the row
                // where it stopped for Part 2, and after Part 2 for Part 3.
                if (exdata[i, 1] != null)
                {
                    // IndexOf(...) == 0 means the trimmed cell starts with the heading.
                    if (exdata[i, 1].ToString().Trim().IndexOf("Часть 1") == 0) // начало основного блока
                    {
                        i++; // смещение вниз на одну строку
                        // Each iteration handles one section; the loop continues while the row
                        // where the previous section stopped contains "Раздел".
                        while (exdata[i, 1] !=null && exdata[i, 1].ToString().Trim().IndexOf("Раздел") >= 0)
                        {
                            o++;
                            serv = new service();
                            string PB = "";

                            serv.ordinalNumber = o;
                            serv.type = "S";
                            // The name is taken from the row just below the section heading, and
                            // the label is removed only when it matches exactly, including its
                            // three trailing spaces; an empty cell there throws
                            // NullReferenceException.
                            serv.name = exdata[i + 1, 1].ToString().Trim().Replace("1. Наименование муниципальной услуги   ", "");
                            if (serv.name.Length > 4000) serv.name = serv.name.Substring(0, 4000);
                            // The unique number is in column 15 of the name row and is cut to 200
                            // characters.
                            serv.uniqueNumber = exdata[i + 1, 15] == null ? "" : exdata[i + 1, 15].ToString().Trim();
                            if (serv.uniqueNumber.Length > 200) serv.uniqueNumber = serv.uniqueNumber.Substring(0, 200);
                            
                            /// категрии потребителей 
                            string category = exdata[i + 5, 1] == null ? "" : exdata[i + 5, 1].ToString().Trim().Replace("2. Категории потребителей муниципальной услуги   ", "");
                            // Category text comes from the fifth row below the heading. Split
                            // always returns at least one piece, so an empty cell gives a single
                            // category with an empty name. Example: "A; B" gives "A" and " B".
                            serv.category = category.Split(';');
                            /// пропускаем всё до показателей качества
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().IndexOf("3.1. Показатели") < 0) i++;
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().IndexOf("1") != 0) i++;
                            // The two scans above stop first at the "3.1. Показатели" heading and
                            // then at the first row whose column 1 starts with "1"; data starts on
                            // the row after that.
                            i++; // переход на строку с записями показателей качества

                            /// считываем значения отклонения показателей качества от плана
                            string deviation = ""; // отклонение
                            // fl records that the deviation for this table has been found; it is
                            // looked up once and shared by all quality rows of the section.
                            bool fl = false;
                            // The quality table continues while column 7 has text; the first row
                            // with an empty column 7 ends it.
                            while (exdata[i, 7] != null && exdata[i, 7].ToString().Trim() != string.Empty)
                            {
                                PB = "";
                                // Rows with an empty column 1 add a quality entry with a null
                                // regNum and no indexes entry.
                                if (exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty)
                                {
                                    indexes indexList = new indexes();
                                    PB = exdata[i, 1].ToString().Trim();
                                    indexList.regNum = PB;

                                    // Only non-empty cells are counted and read, so a blank cell
                                    // before a filled one is skipped.
                                    int n = 0;
                                    if (exdata[i, 2] != null && exdata[i, 2].ToString().Trim() != string.Empty) n++;
                                    if (exdata[i, 3] != null && exdata[i, 3].ToString().Trim() != string.Empty) n++;
                                    if (exdata[i, 4] != null && exdata[i, 4].ToString().Trim() != string.Empty) n++;
                                    if (n != 0)
                                    {
                                        indexList.contentIndex = new string[n];
                                        // Example: column 2 blank, column 3 "A", column 4 "B" give
                                        // n = 2; the first pass moves c from 2 to 3 and takes "A",
                                        // then c becomes 4 and takes "B".
                                        for (int o1 = 0, c = 2; o1 < n; o1++, c++)
                                        {
                                            while (exdata[i, c] == null || exdata[i, c].ToString().Trim() == string.Empty) c++;
                                            indexList.contentIndex[o1] = exdata[i, c].ToString().Trim();
                                            if (indexList.contentIndex[o1].Length > 2000) indexList.contentIndex[o1] = indexList.contentIndex[o1].Substring(0, 2000);
                                        }
                                    }

                                    n = 0;
                                    if (exdata[i, 5] != null && exdata[i, 5].ToString().Trim() != string.Empty) n++;
                                    if (exdata[i, 6] != null && exdata[i, 6].ToString().Trim() != string.Empty) n++;
                                    if (n != 0)
                                    {
                                        indexList.conditionIndex = new string[n];
                                        // The same counting and skipping for columns 5 and 6.
                                        // Example: only column 6 filled gives n = 1, and the inner
                                        // while moves c from 5 to 6.
                                        for (int o1 = 0, c = 5; o1 < n; o1++, c++)
                                        {
                                            while (exdata[i, c] == null || exdata[i, c].ToString().Trim() == string.Empty) c++;
                                            indexList.conditionIndex[o1] = exdata[i, c].ToString().Trim();
                                            if (indexList.conditionIndex[o1].Length > 2000) indexList.conditionIndex[o1] = indexList.conditionIndex[o1].Substring(0, 2000);
                                        }
                                    }
                                    // In this table every row with a register number is added,
                                    // even if the number repeats; the volume table below checks
                                    // for duplicates first.
                                    if (serv.indexes == null) serv.indexes = new List<indexes>();
                                    serv.indexes.Add(indexList);
                                }
                                quality quaIndex = new quality();
                                // PB was reset at the top of the row, so a blank column 1 leaves
                                // regNum null, and GetNotEmptyValue passes that null on.
                                if (PB != string.Empty)
                                    quaIndex.regNum = PB;
                                quaIndex.name = exdata[i, 7] == null ? "" : exdata[i, 7].ToString().Trim();
                                if (quaIndex.name.Length > 4000) quaIndex.name = quaIndex.name.Substring(0, 4000);
                                quaIndex.okei = exdata[i, 9] == null ? "" : exdata[i, 9].ToString().Trim();
                                quaIndex.nextYear = exdata[i, 10] == null ? "" : exdata[i, 10].ToString().Trim();
                                // The plan years come from columns 12 and 14 here, while the
                                // volume table reads columns 11 and 12.
                                quaIndex.planFirstYear = exdata[i, 12] == null ? "" : exdata[i, 12].ToString().Trim();
                                quaIndex.planLastYear = exdata[i, 14] == null ? "" : exdata[i, 14].ToString().Trim();
                                // On the first row only, j scans down from the current row to the
                                // first row whose column 1 contains "выполненным (процентов)" and
                                // reads its column 3; without such a row, j runs off the array and
                                // throws.
                                if (!fl)
                                {
                                    deviation = "";
                                    int j = i;
                                    while (exdata[j, 1] == null || exdata[j, 1].ToString().Trim().IndexOf("выполненным (процентов)") < 0)
                                    {
                                        j++;
                                    }
                                    deviation = exdata[j, 3] == null ? "" : exdata[j, 3].ToString().Trim();
                                    fl = true;
                                }
                                quaIndex.deviation = deviation;

                                if (serv.qualitiIndex == null) serv.qualitiIndex = new List<quality>();
                                serv.qualitiIndex.Add(quaIndex);
                                i++; // следующую строку
                            }
                            // переход на строку с записями показателей объема                   
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("3.2. Показатели") < 0) i++;
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().IndexOf("1") != 0) i++;
                            // As for quality, data starts on the row after the first row under
                            // "3.2. Показатели" whose column 1 starts with "1".
                            i++;

                            // считываем записи показателей объема            
                            deviation = "";
                            PB = "";
                            while (exdata[i, 7] != null && exdata[i, 7].ToString().Trim() != string.Empty)
                            {
                                // fl is cleared for every row here, so unlike the quality table
                                // the deviation row is searched again for each volume row; every
                                // search starts lower and finds the same row as long as it lies
                                // below all volume rows.
                                fl = false;
                                deviation = "";
                                PB = "";

                                if (exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty)
                                {
                                    PB = exdata[i, 1].ToString().Trim();
                                    // A register number already collected from the quality table
                                    // or from an earlier volume row is not added again. Example:
                                    // quality rows X and Y and volume rows X and Z leave indexes
                                    // X, Y, Z.
                                    var flTemp = false;
                                    if (serv.indexes != null)
                                        foreach(var index in serv.indexes)
                                        {
                                            if(index.regNum == PB)
                                            {
                                                flTemp = true;
                                                break;
                                            }
                                        }

                                    if (!flTemp)
                                    {
                                        indexes indexList = new indexes();
                                        indexList.regNum = PB;

                                        int n = 0;
                                        if (exdata[i, 2] != null && exdata[i, 2].ToString().Trim() != string.Empty) n++;
                                        if (exdata[i, 3] != null && exdata[i, 3].ToString().Trim() != string.Empty) n++;
                                        if (exdata[i, 4] != null && exdata[i, 4].ToString().Trim() != string.Empty) n++;
                                        if (n != 0)
                                        {
                                            indexList.contentIndex = new string[n];
                                            for (int o1 = 0, c = 2; o1 < n; o1++, c++)
                                            {
                                                while (exdata[i, c] == null || exdata[i, c].ToString().Trim() == string.Empty) c++;
                                                indexList.contentIndex[o1] = exdata[i, c].ToString().Trim();
                                                if (indexList.contentIndex[o1].Length > 2000) indexList.contentIndex[o1] = indexList.contentIndex[o1].Substring(0, 2000);
                                            }
                                        }

                                        n = 0;
                                        if (exdata[i, 5] != null && exdata[i, 5].ToString().Trim() != string.Empty) n++;
                                        if (exdata[i, 6] != null && exdata[i, 6].ToString().Trim() != string.Empty) n++;
                                        if (n != 0)
                                        {
                                            indexList.conditionIndex = new string[n];
                                            for (int o1 = 0, c = 5; o1 < n; o1++, c++)
                                            {
                                                while (exdata[i, c] == null || exdata[i, c].ToString().Trim() == string.Empty) c++;
                                                indexList.conditionIndex[o1] = exdata[i, c].ToString().Trim();
                                                if (indexList.conditionIndex[o1].Length > 2000) indexList.conditionIndex[o1] = indexList.conditionIndex[o1].Substring(0, 2000);
                                            }
                                        }
                                        if (serv.indexes == null) serv.indexes = new List<indexes>();
                                        serv.indexes.Add(indexList);
                                    }
                                }

                                volume volIndex = new volume();
                                // info is set to an empty string for every Part 1 volume entry and
                                // is not used when the XML is built.
                                volIndex.info = "";
                                if (PB != string.Empty)
                                    volIndex.regNum = PB;
                                volIndex.name = exdata[i, 7] == null ? "" : exdata[i, 7].ToString().Trim();
                                if (volIndex.name.Length > 4000) volIndex.name = volIndex.name.Substring(0, 4000);
                                volIndex.okei = exdata[i, 9] == null ? "" : exdata[i, 9].ToString().Trim();
                                volIndex.nextYear = exdata[i, 10] == null ? "" : exdata[i, 10].ToString().Trim();
                                // Plan years of the volume table come from columns 11 and 12, one
                                // column left of the price columns.
                                volIndex.planFirstYear = exdata[i, 11] == null ? "" : exdata[i, 11].ToString().Trim();
                                volIndex.planLastYear = exdata[i, 12] == null ? "" : exdata[i, 12].ToString().Trim();

                                // Any text in price columns 13 to 15 marks the whole service as
                                // paid; the flag is never cleared, so one priced row is enough.
                                if (exdata[i, 13] != null && exdata[i, 13].ToString().Trim() != string.Empty ||
                                     exdata[i, 14] != null && exdata[i, 14].ToString().Trim() != string.Empty ||
                                     exdata[i, 15] != null && exdata[i, 15].ToString().Trim() != string.Empty)
                                {
                                    serv.payService = true;
                                    serv.averagePrice = "";
                                    volIndex.averagePrice_nextYear = exdata[i, 13] == null ? "" : exdata[i, 13].ToString().Trim();
                                    volIndex.averagePrice_planFirstYear = exdata[i, 14] == null ? "" : exdata[i, 14].ToString().Trim();
                                    volIndex.averagePrice_planLastYear = exdata[i, 15] == null ? "" : exdata[i, 15].ToString().Trim();
                                }
                                if (!fl)
                                {
                                    deviation = "";
                                    int j = i;
                                    while (exdata[j, 1] == null || exdata[j, 1].ToString().Trim().IndexOf("выполненным (процентов)") < 0)
                                    {
                                        j++;
                                    }
                                    // Column 3 of the labelled row holds the deviation for volume
                                    // rows as well as quality rows; both tables reach the same
                                    // labelled row when it lies below them.
                                    deviation = exdata[j, 3] == null ? "" : exdata[j, 3].ToString().Trim();
                                    fl = true;
                                }
                                volIndex.deviation = deviation;

                                if (serv.volumeIndex == null) serv.volumeIndex = new List<volume>();
                                serv.volumeIndex.Add(volIndex);
                                i++;
                            }                            
                            // изучаем строки с тарифами                        
                            if (serv.payService)
                            {
                                // The heading scan, then the scan for the first row starting with
                                // "1", place i on the first price act row.
                                while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("4. Нормативные правовые акты") < 0)
                                {
                                    i++;
                                }
                                while (exdata[i, 1] == null || exdata[i, 1].ToString().IndexOf("1") != 0) i++;
                                i++;
                                
                                // The table is read only when its first data row has text in
                                // column 1; it then continues row by row until column 1 is empty
                                // or null.
                                if (exdata[i, 1] != null) if (exdata[i, 1].ToString().Trim() != string.Empty )
                                {
                                    do
                                    {
                                        priceEnactment priceEnact = new priceEnactment();
                                        // Columns used: 1 type, 3 issuing body, 5 date, 7 number,
                                        // 9 name.
                                        priceEnact.type = exdata[i, 1].ToString().Trim();
                                        if (priceEnact.type.Length > 200) priceEnact.type = priceEnact.type.Substring(0, 200);
                                        priceEnact.date = exdata[i, 5] == null ? "" : exdata[i, 5].ToString().Trim();
                                        priceEnact.number = exdata[i, 7] == null ? "" : exdata[i, 7].ToString().Trim();
                                        if (priceEnact.number.Length > 200) priceEnact.number = priceEnact.number.Substring(0, 200);
                                        priceEnact.name = exdata[i, 9] == null ? "" : exdata[i, 9].ToString().Trim();
                                        if (priceEnact.name.Length > 200) priceEnact.name = priceEnact.name.Substring(0, 200);
                                        priceEnact.fullName = exdata[i, 3] == null ? "" : exdata[i, 3].ToString().Trim();
                                        if (priceEnact.fullName.Length > 2000) priceEnact.fullName = priceEnact.fullName.Substring(0, 2000);
                                        if (serv.priceEnactment == null) serv.priceEnactment = new List<priceEnactment>();
                                        serv.priceEnactment.Add(priceEnact);
                                        i++;
                                        // fl is reused here as the loop condition; it is set again
                                        // before its next use in the following section.
                                        fl = exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty;
                                    } while (fl);
                                }
                            }
                            // пропуск строк Раздел До
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("5.1. Нормативные правовые") < 0)
                            {
                                i++;
                            }
                            // i now points to the row after the 5.1 heading, which holds the first
                            // act line if there is one.
                            i++;
                            /// Необходимо указать реквизиты нормативных...
                            k = 0;
                            // k counts the consecutive non-empty rows starting at i and sizes
                            // renderEnactment. Example: three act rows followed by a blank give k
                            // = 3.
                            if (exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty)
                            {
                                PB = "5.1.";
                                int j = i + 1;
                                k = 1;
                                while (exdata[j, 1] != null && exdata[j, 1].ToString().Trim() != string.Empty)
                                {
                                    k++;
                                    j++;
                                }
                                serv.renderEnactment = new string[k];
                                int n = 1;
                                while (exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty)
                                {
                                    string enactment = "";

                                    // The numbering prefix is removed in two forms, "5.1.n. " and
                                    // "5.1.n ", with n counting from 1 in row order. Example: the
                                    // second row "5.1.2. Decree № 5 от 01.02.2020" becomes "Decree
                                    // № 5 от 01.02.2020".
                                    enactment = exdata[i, 1].ToString().Trim().Replace(PB+n.ToString() + ". ", "");
                                    serv.renderEnactment[n - 1] = enactment.Replace(PB + n.ToString() + " ", "");
                                    i++;
                                    n++;
                                }
                            }

                            // пропуск до показателей информирования
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("5.2. Порядок информирования") < 0) i++;
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().IndexOf("1") != 0) i++;
                            // Data rows of 5.2 start after the first row under its heading whose
                            // column 1 starts with "1".
                            i++;

                            // A row belongs to the informing table while column 1 has text that
                            // does not start with "Раздел " or "Часть ", or while column 5 or
                            // column 9 has text; a row with all three empty ends it.
                            while (exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty &&
                                exdata[i, 1].ToString().IndexOf("Раздел ") != 0 &&
                                exdata[i, 1].ToString().IndexOf("Часть ") != 0 ||
                                exdata[i, 5] != null && exdata[i, 5].ToString().Trim() != string.Empty ||
                                exdata[i, 9] != null && exdata[i, 9].ToString().Trim() != string.Empty)
                            {
                                informingProcedure qualIndex = new informingProcedure();
                                qualIndex.method = exdata[i, 1] == null ? "" : exdata[i, 1].ToString().Trim();
                                qualIndex.content = exdata[i, 5] == null ? "" : exdata[i, 5].ToString().Trim();
                                qualIndex.rate = exdata[i, 9] == null ? "" : exdata[i, 9].ToString().Trim();
                                if (serv.informingProcedure == null) serv.informingProcedure = new List<informingProcedure>();
                                serv.informingProcedure.Add(qualIndex);
                                i++;
                            }

                            // Skips one blank row so that the section loop condition sees the next
                            // heading; two blank rows in a row end the part.
                            if (exdata[i, 1] == null || exdata[i, 1] != null && exdata[i, 1].ToString().Trim() == string.Empty) i++;
                            // serv is a struct, so Add stores a copy of it; the next section
                            // starts from a new value.
                            serviceList1.Add(serv);
                        }// while 1_1
                    }
                }

                // ищем строку, с которой начинается основной блок
                if (exdata[i, 1] != null)
                {
                    if (exdata[i, 1].ToString().Trim().IndexOf("Часть 2") == 0) // начало основного блока
                    {
                        o = 0;
                        i++; // смещение вниз на одну строку
                        while (exdata[i, 1] != null && exdata[i, 1].ToString().Trim().IndexOf("Раздел") >= 0)
                        {
                            o++;
                            serv = new service();
                            string PB = "";

                            serv.ordinalNumber = o;
                            // Works get type "W", and their numbering restarts at 1.
                            serv.type = "W";
                            // Unlike Part 1, the name is not cut, and an empty cell gives an empty
                            // name instead of an exception.
                            serv.name = exdata[i + 1, 1] == null ? "" : exdata[i + 1, 1].ToString().Trim().Replace("1. Наименование работы   ", "");
                            // The unique number of a work is two rows below the heading in column
                            // 15, one row lower than for a service; its category text is three
                            // rows below.
                            serv.uniqueNumber = exdata[i + 2, 15] == null ? "" : exdata[i + 2, 15].ToString().Trim();

                            /// категрии потребителей 
                            string category = exdata[i + 3, 1] == null ? "" : exdata[i + 3, 1].ToString().Trim().Replace("2. Категории потребителей работы  ", "");
                            serv.category = category.Split(';');
                            /// пропускаем всё до показателей качества
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("3.1. Показатели") < 0) i++;
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().IndexOf("1") != 0) i++;
                            i++; // переход на строку с записями показателей качества

                            /// считываем значения отклонения показателей качества от плана
                            string deviation = ""; // отклонение
                            bool fl = false;
                            PB = "";
                            while (exdata[i, 7] != null && exdata[i, 7].ToString().Trim() != string.Empty)
                            {
                                PB = "";
                                if (exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty)
                                {
                                    PB = exdata[i, 1].ToString().Trim();
                                    var flTemp = false;
                                    if (serv.indexes != null)
                                        foreach (var index in serv.indexes)
                                        {
                                            if (index.regNum == PB)
                                            {
                                                flTemp = true;
                                                break;
                                            }
                                        }

                                    // For works the quality table also skips register numbers that
                                    // are already collected.
                                    if (!flTemp)
                                    {
                                        indexes indexList = new indexes();
                                        PB = exdata[i, 1].ToString().Trim();
                                        indexList.regNum = PB;

                                        int n = 0;
                                        if (exdata[i, 2] != null && exdata[i, 2].ToString().Trim() != string.Empty) n++;
                                        if (exdata[i, 3] != null && exdata[i, 3].ToString().Trim() != string.Empty) n++;
                                        if (exdata[i, 4] != null && exdata[i, 4].ToString().Trim() != string.Empty) n++;
                                        if (n != 0)
                                        {
                                            indexList.contentIndex = new string[n];
                                            // Unlike Part 1, the n values are read from column 2
                                            // onward in order, with no skipping of blank cells.
                                            for (int o1 = 0; o1 < n; o1++)
                                            {
                                                indexList.contentIndex[o1] = exdata[i, o1 + 2].ToString().Trim();
                                            }
                                        }

                                        n = 0;
                                        if (exdata[i, 5] != null && exdata[i, 5].ToString().Trim() != string.Empty) n++;
                                        if (exdata[i, 6] != null && exdata[i, 6].ToString().Trim() != string.Empty) n++;
                                        if (n != 0)
                                        {
                                            indexList.conditionIndex = new string[n];
                                            for (int o1 = 0; o1 < n; o1++)
                                            {
                                                // Condition values are likewise read from column 5
                                                // onward, without skipping blanks.
                                                indexList.conditionIndex[o1] = exdata[i, o1 + 5].ToString().Trim();
                                            }
                                        }
                                        if (serv.indexes == null) serv.indexes = new List<indexes>();
                                        serv.indexes.Add(indexList);
                                    }
                                }

                                quality quaIndex = new quality();
                                quaIndex.info = "";
                                if (PB != string.Empty)
                                    quaIndex.regNum = PB;
                                // Every quality entry of a work takes the work's name instead of
                                // column 7; column 7 still decides whether the row belongs to the
                                // table.
                                quaIndex.name = serv.name;
                                quaIndex.okei = exdata[i, 9] == null ? "" : exdata[i, 9].ToString().Trim();
                                quaIndex.nextYear = exdata[i, 10] == null ? "" : exdata[i, 10].ToString().Trim();
                                quaIndex.planFirstYear = exdata[i, 12] == null ? "" : exdata[i, 12].ToString().Trim();
                                // The last plan year comes from column 15 in this table.
                                quaIndex.planLastYear = exdata[i, 15] == null ? "" : exdata[i, 15].ToString().Trim();
                                if (!fl)
                                {
                                    deviation = "";
                                    int j = i;
                                    while (exdata[j, 1] == null || exdata[j, 1].ToString().Trim().IndexOf("выполненным (процентов)") < 0)
                                    {
                                        j++;
                                    }
                                    deviation = exdata[j, 3] == null ? "" : exdata[j, 3].ToString().Trim();
                                    fl = true;
                                }
                                quaIndex.deviation = deviation;

                                if (serv.qualitiIndex == null) serv.qualitiIndex = new List<quality>();
                                serv.qualitiIndex.Add(quaIndex);
                                i++; // следующую строку
                            }

                            // переход на строку с записями показателей объема                   
                            while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("3.2. Показатели") < 0)
                            {
                                i++;
                            }

                            while (exdata[i, 1] == null || exdata[i, 1].ToString().IndexOf("1") != 0) i++;
                            i++;

                            // считываем записи показателей объема            
                            deviation = "";
                            // fl is cleared once before the loop, so for works the deviation row
                            // is searched only for the first volume row.
                            fl = false;
                            PB = "";
                            while (exdata[i, 7] != null && exdata[i, 7].ToString().Trim() != string.Empty)
                            {
                                PB = "";
                                if (exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty)
                                {
                                    PB = exdata[i, 1].ToString().Trim();
                                    var flTemp = false;
                                    if (serv.indexes != null)
                                        foreach (var index in serv.indexes)
                                        {
                                            if (index.regNum == PB)
                                            {
                                                flTemp = true;
                                                break;
                                            }
                                        }

                                    if (!flTemp)
                                    {
                                        indexes indexList = new indexes();
                                        PB = exdata[i, 1].ToString().Trim();
                                        indexList.regNum = PB;

                                        int n = 0;
                                        if (exdata[i, 2] != null && exdata[i, 2].ToString().Trim() != string.Empty) n++;
                                        if (exdata[i, 3] != null && exdata[i, 3].ToString().Trim() != string.Empty) n++;
                                        if (exdata[i, 4] != null && exdata[i, 4].ToString().Trim() != string.Empty) n++;
                                        if (n != 0)
                                        {
                                            indexList.contentIndex = new string[n];
                                            for (int o1 = 0; o1 < n; o1++)
                                            {
                                                indexList.contentIndex[o1] = exdata[i, o1 + 2].ToString().Trim();
                                            }
                                        }

                                        n = 0;
                                        if (exdata[i, 5] != null && exdata[i, 5].ToString().Trim() != string.Empty) n++;
                                        if (exdata[i, 6] != null && exdata[i, 6].ToString().Trim() != string.Empty) n++;
                                        if (n != 0)
                                        {
                                            indexList.conditionIndex = new string[n];
                                            for (int o1 = 0; o1 < n; o1++)
                                            {
                                                indexList.conditionIndex[o1] = exdata[i, o1 + 5].ToString().Trim();
                                            }
                                        }
                                        if (serv.indexes == null) serv.indexes = new List<indexes>();
                                        serv.indexes.Add(indexList);
                                    }
                                }

                                volume volIndex = new volume();
                                if (PB != string.Empty)
                                    volIndex.regNum = PB;
                                // Volume entries of a work also take the work's name; the unit
                                // code comes from column 10 and the yearly values from columns 13
                                // to 15.
                                volIndex.name = serv.name;
                                volIndex.okei = exdata[i, 10] == null ? "" : exdata[i, 10].ToString().Trim();
                                volIndex.nextYear = exdata[i, 13] == null ? "" : exdata[i, 13].ToString().Trim();
                                volIndex.planFirstYear = exdata[i, 14] == null ? "" : exdata[i, 14].ToString().Trim();
                                volIndex.planLastYear = exdata[i, 15] == null ? "" : exdata[i, 15].ToString().Trim();
                                if (!fl)
                                {
                                    deviation = "";
                                    int j = i;
                                    while (exdata[j, 1] == null || exdata[j, 1].ToString().Trim().IndexOf("выполненным (процентов)") < 0)
                                    {
                                        j++;
                                    }
                                    deviation = exdata[j, 3] == null ? "" : exdata[j, 3].ToString().Trim();
                                    fl = true;
                                }
                                volIndex.deviation = deviation;

                                if (serv.volumeIndex == null) serv.volumeIndex = new List<volume>();
                                serv.volumeIndex.Add(volIndex);
                                i++;
                            }
                            // Works carry no price data, so payService stays false for every work.
                            serviceList1.Add(serv);
                            // переход до конца блока

                            while (exdata[i, 1] == null || exdata[i, 1].ToString().IndexOf("Раздел") < 0 && exdata[i, 1].ToString().IndexOf("Часть 3. Прочие") < 0)
                            {
                                i++;
                            }
                        }// while 2_1
                    }
                }

                // Part 3 is checked in the same pass; once it has been read, the break at its end
                // stops the row loop.
                if (exdata[i, 1] != null)
                {
                    if (exdata[i, 1].ToString().Trim().IndexOf("Часть 3") == 0) // начало блока № 3 (прочие сведения в отношении ГМЗ)
                    {
                        int o1 = 0;
                        
                        // If the second row below the heading has text other than the "2. Иная
                        // информация" heading, the grounds are a multi-row list starting there;
                        // otherwise they are taken from the row just below the heading and split
                        // on ';'.
                        if (exdata[i + 2, 1] != null && exdata[i + 2, 1].ToString().Trim() != string.Empty && exdata[i + 2, 1].ToString().Trim().IndexOf("2. Иная информация") < 0)
                        {
                            i = i + 2;
                            // o1 counts the consecutive non-empty rows before the next heading.
                            // Example: three grounds rows followed by "2. Иная информация" give o1
                            // = 3.
                            while (exdata[i + o1, 1] != null && exdata[i + o1, 1].ToString().Trim() != string.Empty && exdata[i + o1, 1].ToString().Trim().IndexOf("2. Иная информация") < 0)
                            {
                                o1++;
                            }

                            if (o1 != 0) earlyTermination = new string[o1];
                            for (int i1 = 0; i1 < o1; i1++)
                            {
                                earlyTermination[i1] = exdata[i, 1].ToString().Trim();
                                if (earlyTermination[i1].Length > 2000) earlyTermination[i1] = earlyTermination[i1].Substring(0, 2000);
                                i++;
                            }
                        }
                        else
                        {
                            i = i + 1;
                            // The label and its trailing space are removed before the split; an
                            // empty cell here throws NullReferenceException.
                            string earlyTerm = exdata[i, 1].ToString().Trim().Replace("1. Основания для досрочного прекращения выполнения муниципального задания ", "");
                            earlyTermination = earlyTerm.Trim().Split(';');
                        }

                        while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("2. Иная информация") < 0) i++;
                        // The same rule applies to other information: it is a multi-row list when
                        // the next row has text other than the "3.Порядок контроля" heading.
                        if (exdata[i + 1, 1] != null && exdata[i + 1, 1].ToString().Trim() != string.Empty && exdata[i + 1, 1].ToString().Trim().IndexOf("3.Порядок контроля") < 0)
                        {
                            i = i + 1;
                            o1 = 0;
                            while (exdata[i + o1, 1] != null && exdata[i + o1, 1].ToString().Trim() != string.Empty && exdata[i + o1, 1].ToString().Trim().IndexOf("3.Порядок контроля") < 0)
                            {
                                o1++;
                            }

                            if (o1 != 0) otherInfo = new string[o1];
                            for (int i1 = 0; i1 < o1; i1++)
                            {
                                otherInfo[i1] = exdata[i, 1].ToString().Trim();
                                if (otherInfo[i1].Length > 2000) otherInfo[i1] = otherInfo[i1].Substring(0, 2000);
                                i++;
                            }
                        }
                        else
                        {
                            // When the next row is the control heading, the information sits on
                            // the heading row itself after its label; text containing " нет" or "
                            // Нет" counts as none and leaves otherInfo null.
                            if(exdata[i + 1, 1] != null && exdata[i + 1, 1].ToString().Trim() != string.Empty && exdata[i + 1, 1].ToString().Trim().IndexOf("3.Порядок контроля") >= 0)
                            {
                                string infoOther = exdata[i, 1].ToString().Trim().Replace("2. Иная информация, необходимая для выполнения (контроля за выполнением) муниципального задания", "");
                                if (infoOther.IndexOf(" нет") < 0 && infoOther.IndexOf(" Нет") < 0)
                                    otherInfo = infoOther.Trim().Split(';');
                            }
                        }
                        
                        while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("3.Порядок контроля") < 0) i++;
                        while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("1") != 0) i++; // доходим ПОКАЗАТЕЛИ, ХАРАКТЕРИЗУЮЩИЕ ПРОЦЕСС ОКАЗАНИЯ МУНИЦИПАЛЬНОЙ УСЛУГИ
                        // Control rows start after the first row under "3.Порядок контроля" whose
                        // column 1 starts with "1".
                        i++;
                        
                        if (exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty)
                        {
                            o1 = 0;
                            while (exdata[i, 1] != null && exdata[i, 1].ToString().Trim() != string.Empty && exdata[i, 1].ToString().Trim().IndexOf("4. Требования") < 0) // перебираем ПОКАЗАТЕЛИ, ХАРАКТЕРИЗУЮЩИЕ ПРОЦЕСС ОКАЗАНИЯ МУНИЦИПАЛЬНОЙ УСЛУГИ
                            {
                                supervisionProcedure supIndex = new supervisionProcedure();
                                // Columns 1, 5 and 9 give the form, the rate and the controlling
                                // body; the first two are cut to 4000 characters and the name to
                                // 2000.
                                supIndex.form = exdata[i, 1] == null ? "" : exdata[i, 1].ToString().Trim();
                                if (supIndex.form.Length > 4000) supIndex.form = supIndex.form.Substring(0, 4000);
                                supIndex.rate = exdata[i, 5] == null ? "" : exdata[i, 5].ToString().Trim();
                                if (supIndex.rate.Length > 4000) supIndex.rate = supIndex.rate.Substring(0, 4000);
                                supIndex.supervisor_name = exdata[i, 9] == null ? "" : exdata[i, 9].ToString().Trim();
                                if (supIndex.supervisor_name.Length > 2000) supIndex.supervisor_name = supIndex.supervisor_name.Substring(0, 2000);

                                if (supervisionProcedureList == null) supervisionProcedureList = new List<supervisionProcedure>();
                                supervisionProcedureList.Add(supIndex);
                                i++;
                            }
                        }
                        while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("4. Требования") < 0) i++;
                        // The row after "4. Требования" is taken as 4.1, and the following rows as
                        // 4.2 and 4.3; these positions are assumed rather than searched.
                        i++;
                        string rE = "";
                        reportRequirements1 = new reportRequirements();
                        rE = exdata[i, 1] == null ? "" : exdata[i, 1].ToString().Trim().Replace("4.1. Периодичность представления отчетов о выполнении муниципального задания ", "").Trim();
                        // A value containing "нет" or "Нет" anywhere in its text counts as none,
                        // and the field stays null.
                        if (rE != string.Empty && (rE.IndexOf("нет") < 0 && rE.IndexOf("Нет") < 0))
                        {
                            reportRequirements1.periodicityTerm = rE;
                            if (reportRequirements1.periodicityTerm.Length > 2000) reportRequirements1.periodicityTerm = reportRequirements1.periodicityTerm.Substring(0, 2000);
                        }
                        i++;
                        rE = "";
                        rE = exdata[i, 1] == null ? "" : exdata[i, 1].ToString().Trim().Replace("4.2. Сроки представления отчетов о выполнении муниципального задания ", "").Trim();
                        if (rE != string.Empty && (rE.IndexOf("нет") < 0 && rE.IndexOf("Нет") < 0))
                        {
                            // Continuation rows are appended directly, without a separator, until
                            // the next row is null or holds the 4.3 heading; splitting on ';' then
                            // gives the terms. Example: "A;" followed by "B" gives "A;B" and two
                            // terms.
                            while (exdata[i + 1, 1] != null && exdata[i + 1, 1].ToString().Trim().IndexOf("4.3. Иные требования к отчетности") < 0)
                            {
                                i++;
                                rE = rE + (exdata[i, 1] == null ? "" : exdata[i, 1].ToString().Trim());
                            }
                            reportRequirements1.deliveryTerm = rE.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                        }
                        // Moves to the 4.3 row; if 4.2 was empty or said "нет", no continuation
                        // rows were consumed.
                        i++;
                        rE = "";
                        rE = exdata[i, 1] == null ? "" : exdata[i, 1].ToString().Trim().Replace("4.3. Иные требования к отчетности о выполнении муниципального задания ", "").Trim();
                        if (rE != string.Empty && (rE.IndexOf("нет") < 0 && rE.IndexOf("Нет") < 0))
                        {
                            // Continuation for 4.3 stops before the "5. Иные показатели" row or at
                            // an empty or null cell.
                            while (exdata[i + 1, 1] != null && exdata[i + 1, 1].ToString().Trim().IndexOf("5. Иные показатели") < 0 && exdata[i + 1, 1].ToString().Trim() != string.Empty)
                            {
                                i++;
                                rE = rE + (exdata[i, 1] == null ? "" : exdata[i, 1].ToString().Trim());
                            }
                            reportRequirements1.otherRequirement = rE.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                        }
                        while (exdata[i, 1] == null || exdata[i, 1].ToString().Trim().IndexOf("5. Иные показатели") < 0) i++;
                        
                        rE = "";
                        // The section 5 row is found by searching, because the 4.3 block may span
                        // several rows.
                        rE = exdata[i, 1] == null ? "" : exdata[i, 1].ToString().Trim().Replace("5. Иные показатели, связанные с выполнением муниципального задания ", "").Trim();
                        if (rE != string.Empty && (rE.IndexOf("нет") < 0 && rE.IndexOf("Нет") < 0))
                        {
                            // The continuation scan starts only when a row exists below i, since
                            // it reads row i + 1.
                            if (i < l_bottom)
                            {
                                while (exdata[i + 1, 1] != null && exdata[i + 1, 1].ToString().Trim().IndexOf("5. Иные показатели") < 0 && exdata[i + 1, 1].ToString().Trim() != string.Empty)
                                {
                                    i++;
                                    rE = rE + (exdata[i, 1] == null ? "" : exdata[i, 1].ToString().Trim());
                                }
                                
                            }
                            reportRequirements1.otherIndicators = rE.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                        }
                        // break ends the row loop, so nothing after Part 3 is read.
                        break;
                    }
                }
            }
            // Every path that finishes returns true; parsing problems come out as exceptions
            // instead.
            return true;
        }

        /// <summary>
        /// Builds the stateTask640r tree from the parsed fields and writes it next to the workbook;
        /// it relies on LoadData having filled serviceList1 and reportRequirements1.
        /// </summary>
        void FastXML()
        {
            Institution inst = Org.GetInstitutionByInn(inn);
            
            stateTask640r plan = new stateTask640r();
            InitNewState(plan);
            FillPlaser(plan.body.position.placer, inn);
            FillServiceObject(plan.body.position);
            // The year given (fin_year) is the next financial year; the report, current and
            // plan years follow from it.
            int year = Convert.ToInt32(fin_year);
            // Example: fin_year "2021" gives report year 2019, financial year 2020, next year 2021
            // and plan years 2022 and 2023.
            plan.body.position.reportYear = (year - 2).ToString();
            plan.body.position.financialYear = (year - 1).ToString();
            plan.body.position.nextFinancialYear = year.ToString();
            plan.body.position.planFirstYear = (year + 1).ToString();
            plan.body.position.planLastYear = (year + 2).ToString();

            int i = pathFor.LastIndexOf("\\");
            string path = pathFor.Substring(0, i + 1);
            // Replace removes every ".xls" in the path. Example: "C:\data\task.xls" gives
            // "C:\data\task" and the output file "C:\data\task.xml".
            string fileName = pathFor.Replace(".xls", "");
            // The confirmation box appears only when serialization succeeded; on failure
            // StateSerialize has already shown the error.
            if (StateSerialize(fileName + ".xml", plan))
                MessageBox.Show(string.Format("Файл \"{0}.xml\" сохранен", fileName), "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Creates the header, body, position and placer objects that later steps fill; the placer
        /// has to exist before FillPlaser writes into it.
        /// </summary>
        void InitNewState(stateTask640r stateTask)
        {
            stateTask.body = new stateTask640rBody();
            stateTask.header = new headerType();
            stateTask.body.position = new stateTask640rType();
            stateTask.body.position.placer = new refNsiConsRegExtendedStrongType();
            DateTime date = DateTime.Now;
            // Both timestamps are built field by field from the current time, which drops the
            // fractional seconds.
            stateTask.body.position.changeDate = new DateTime(date.Year, date.Month, date.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            stateTask.header.createDateTime = new DateTime(date.Year, date.Month, date.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            // The header id and the position id are two separate new GUIDs.
            stateTask.header.id = Guid.NewGuid().ToString();
            stateTask.body.position.positionId = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Copies the institution found by INN into the placer and leaves the placer untouched when
        /// ID is 0. Empty name, INN and KPP become null through GetNotEmptyValue, while regNum is
        /// copied as is.
        /// </summary>
        public static void FillPlaser(refNsiConsRegExtendedStrongType placer, string inn)
        {
            Institution inst = Org.GetInstitutionByInn(inn);
            if (inst.ID != 0)
            {
                placer.fullName = GetNotEmptyValue(inst.FullName);
                placer.inn = GetNotEmptyValue(inst.Inn);
                placer.kpp = GetNotEmptyValue(inst.Kpp);
                placer.regNum = inst.RegNum;
            }
        }

        /// <summary>
        /// Вернуть значение или Null
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetNotEmptyValue(string value)
        {
            // Only the empty string is mapped to null; null passes through unchanged, and
            // whitespace-only text is kept.
            if (value != string.Empty)
                return value;
            return null;
        }

        /// <summary>
        /// Fill service object in xml
        /// </summary>
        /// <param name="stateTaskBody"></param>
        private void FillServiceObject(stateTask640rType stateTaskBody)
        {
            // Converts every parsed service and work into its XML form; with no sections parsed
            // the result is an empty array.
            var serviceForXmlList = GetServiceForXML(serviceList1);
            
            stateTaskBody.service = serviceForXmlList.ToArray();
            // Optional parts are assigned only when they hold at least one item, so empty or null
            // lists leave the XML properties at their defaults.
            if (earlyTermination != null && earlyTermination.Length != 0)
                stateTaskBody.earlyTermination = earlyTermination;
            if (otherInfo != null && otherInfo.Length != 0) 
                stateTaskBody.otherInfo = otherInfo;
            if (supervisionProcedureList != null && supervisionProcedureList.Count != 0)
                stateTaskBody.supervisionProcedure = supervisionArray(supervisionProcedureList);
            // periodicityTerm is null when 4.1 was empty or said "нет", and null also passes this
            // test, so the reportRequirements element is created unless the value is exactly the
            // empty string.
            if (reportRequirements1.periodicityTerm != string.Empty)
            {
                stateTaskBody.reportRequirements = new stateTask640rTypeReportRequirements();
                stateTaskBody.reportRequirements.periodicityTerm = reportRequirements1.periodicityTerm;
                if (reportRequirements1.deliveryTerm != null && reportRequirements1.deliveryTerm.Length != 0)
                    stateTaskBody.reportRequirements.deliveryTerm = reportRequirements1.deliveryTerm;
                if (reportRequirements1.otherRequirement != null && reportRequirements1.otherRequirement.Length != 0)
                    stateTaskBody.reportRequirements.otherRequirement = reportRequirements1.otherRequirement;
                if (reportRequirements1.otherIndicators != null && reportRequirements1.otherIndicators.Length != 0)
                    stateTaskBody.reportRequirements.otherIndicators = reportRequirements1.otherIndicators;
            }
        }
        
        /// <summary>
        /// Maps each control row to the XML type in list order and resolves the controlling body by
        /// name.
        /// </summary>
        private static stateTask640rTypeSupervisionProcedure[] supervisionArray(List<supervisionProcedure> list)
        {
            List<stateTask640rTypeSupervisionProcedure> array = new List<stateTask640rTypeSupervisionProcedure>();
            foreach (supervisionProcedure value in list)
            {
                stateTask640rTypeSupervisionProcedure supObj = new stateTask640rTypeSupervisionProcedure();
                supObj.form = value.form;
                supObj.rate = value.rate;

                supObj.supervisor = new refNsiOgsSoftType1();
                var inst = Org.GetInstitutionByName(value.supervisor_name);
                // A found institution supplies the full name and regNum; otherwise only the raw
                // name from column 9 is written, with no regNum.
                if (inst != null)
                {
                    supObj.supervisor.fullName = inst.FullName;
                    supObj.supervisor.regNum = inst.RegNum;
                }
                else
                    supObj.supervisor.fullName = value.supervisor_name;
                array.Add(supObj);
            }
            
            return array.ToArray();
        }

        /// <summary>
        /// Serializes plan to file_name and creates or overwrites the file; any exception is shown
        /// in a message box and reported as false.
        /// </summary>
        private bool StateSerialize(string file_name, stateTask640r plan)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(stateTask640r));
                FileStream stream = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                xs.Serialize(stream, plan);
                stream.Close();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps the parsed services to XML service objects one for one and keeps their order.
        /// </summary>
        public static List<stateTask640rTypeService> GetServiceForXML(List<service> serviceList1)
        {
            var serviceList = new List<stateTask640rTypeService>();
            foreach (var item in serviceList1)
            {
                var serv = new stateTask640rTypeService();
                serv.name = item.name;
                if (item.type == "S")
                    serv.type = serviceTypeType.S;
                else
                    serv.type = serviceTypeType.W;
                // Null and empty unique numbers both leave the XML value unset.
                if (item.uniqueNumber != string.Empty && item.uniqueNumber != null)
                    serv.uniqueNumber = item.uniqueNumber;

                serv.ordinalNumber = item.ordinalNumber;
                // Every service gets a category array, at least one entry long, because Split
                // never returns an empty array.
                serv.category = CategoryArray(item.category);
                if (item.renderEnactment != null && item.renderEnactment.Length != 0)
                {
                    serv.renderEnactment = new stateTask640rTypeServiceRenderEnactment[item.renderEnactment.Length];
                    for (int n = 0; n < item.renderEnactment.Length; ++n)
                    {
                        serv.renderEnactment[n] = new stateTask640rTypeServiceRenderEnactment();
                        var nr = item.renderEnactment[n];
                        // With "№" present, the text is split at "№", at the first "от" after it
                        // and at quotes. Example: Decree № 12 от 01.02.2020 "Name" gives type
                        // "Decree", number "12", date 01.02.2020 and name "Name"; the type drops
                        // the character just before "№".
                        if (nr.IndexOf("№") >= 0)
                        {
                            serv.renderEnactment[n].type = nr.Substring(0, nr.IndexOf("№") - 1);
                            nr = nr.Replace(nr.Substring(0, nr.IndexOf("№") + 1), "");
                            serv.renderEnactment[n].number = nr.Substring(0, nr.IndexOf("от")).Trim();
                            nr = nr.Replace(nr.Substring(0, nr.IndexOf("от") + 3), "");
                            // The date text is parsed by Convert.ToDateTime under the current
                            // culture; an unparsable date throws FormatException, and a text with
                            // no quote after the date throws ArgumentOutOfRangeException.
                            serv.renderEnactment[n].date = Convert.ToDateTime(nr.Substring(0, nr.IndexOf("\"")).Trim());
                            nr = nr.Replace(nr.Substring(0, nr.IndexOf("\"") + 1), "");
                            // Without a second quote, the rest of the text becomes the name.
                            if (nr.IndexOf("\"") >= 0)
                                serv.renderEnactment[n].name = nr.Substring(0, nr.IndexOf("\""));
                            else
                                serv.renderEnactment[n].name = nr;
                        }
                        else
                        {
                            // Without "№" the number is "0", the type is the text before the first
                            // "от", and the date is the ten characters that start three after it.
                            // Example: Order от 01.02.2020 text gives type "Order" and date
                            // 01.02.2020, and the whole line becomes the name.
                            serv.renderEnactment[n].type = nr.Substring(0, nr.IndexOf("от")).Trim();
                            serv.renderEnactment[n].number = "0";
                            string date = nr.Substring(nr.IndexOf("от") + 3, 10).Trim();
                            serv.renderEnactment[n].date = Convert.ToDateTime(date);
                            serv.renderEnactment[n].name = nr;
                        }
                        
                        serv.renderEnactment[n].author = new refNsiOgsSoftType();
                        // Every act gets the same fixed author name, "автор".
                        serv.renderEnactment[n].author.fullName = "автор";
                    }
                }
                if (item.informingProcedure != null && item.informingProcedure.Count != 0)
                    serv.informingProcedure = InformingArray(item.informingProcedure);
                if (item.qualitiIndex != null && item.qualitiIndex.Count != 0)
                    serv.qualityIndex = IndexArray(item.qualitiIndex);

                // Volume data decides the payService output: only services marked paid get prices,
                // price acts and payServiceSpecified, while works and free services get plain
                // volume rows.
                if (item.volumeIndex != null && item.volumeIndex.Count != 0)
                    if (item.type == "S" && item.payService)
                    {
                        decimal avPrice;
                        // LoadData only ever sets averagePrice to an empty string, which TryParse
                        // rejects, so the service-level price stays unset.
                        if (decimal.TryParse(item.averagePrice, out avPrice))
                            serv.averagePrice = avPrice;
                        // A paid service always reaches the price table scan; if the first row
                        // there is blank, the list stays null and no price act is written.
                        if (item.priceEnactment != null)
                            serv.priceEnactment = Pr_Enactment(item.priceEnactment);
                        serv.volumeIndex = IndexArray(item.volumeIndex, true);
                        serv.payService = true;
                        // payServiceSpecified tells XmlSerializer to write payService; it is set
                        // only on this branch.
                        serv.payServiceSpecified = true;
                    }
                    else if ((item.type == "S" && !item.payService) || item.type == "W")
                    {
                        serv.volumeIndex = IndexArray(item.volumeIndex, false);
                        serv.payService = false;
                    }
                if (item.indexes != null && item.indexes.Count != 0)
                {
                    serv.indexes = IndexesArray(item.indexes);
                }
                serviceList.Add(serv);
            }
            return serviceList;
        }

        /// <summary>
        /// Wraps each split piece as a category name and keeps count and order; no trimming or
        /// filtering is done, so an empty piece becomes a category with an empty name.
        /// </summary>
        private static refNsiCustomerCategoryType[] CategoryArray(string[] list)
        {
            List<refNsiCustomerCategoryType> category = new List<refNsiCustomerCategoryType>();
            for (int i = 0; i < list.Length; i++)
            {
                refNsiCustomerCategoryType categ = new refNsiCustomerCategoryType();
                categ.name = list[i];
                category.Add(categ);
            }
            return category.ToArray();
        }

        /// <summary>
        /// Copies the method, content and rate of each informing row, one for one.
        /// </summary>
        private static stateTask640rTypeServiceInformingProcedure[] InformingArray(List<informingProcedure> list)
        {
            List<stateTask640rTypeServiceInformingProcedure> informingProcedure1 = new List<stateTask640rTypeServiceInformingProcedure>();
            foreach (var item in list)
            {
                stateTask640rTypeServiceInformingProcedure q = new stateTask640rTypeServiceInformingProcedure();
                q.content = item.content;
                q.method = item.method;
                q.rate = item.rate;
                informingProcedure1.Add(q);
            }
            
            return informingProcedure1.ToArray();
        }

        /// <summary>
        /// Each indexes entry becomes one XML element; empty arrays leave contentIndex or
        /// conditionIndex unset, and an empty regNum becomes null.
        /// </summary>
        private static stateTask640rTypeServiceIndexes[] IndexesArray(List<indexes> list)
        {
            List<stateTask640rTypeServiceIndexes> indexesArray = new List<stateTask640rTypeServiceIndexes>();
            foreach (var item in list)
            {
                stateTask640rTypeServiceIndexes indxs = new stateTask640rTypeServiceIndexes();
                indxs.regNum = GetNotEmptyValue(item.regNum);
                if (item.contentIndex != null && item.contentIndex.Length != 0)
                    indxs.contentIndex = item.contentIndex;
                if (item.conditionIndex != null && item.conditionIndex.Length != 0)
                    indxs.conditionIndex = item.conditionIndex;
                    
                indexesArray.Add(indxs);    
            }
            return indexesArray.ToArray();
        }

        /// <summary>
        /// Quality overload: fills the name, regNum, unit code, deviation and the next and plan
        /// year values; the report and current year values, the unit symbol and valueActual are
        /// always null.
        /// </summary>
        private static serviceIndex640rType[] IndexArray(List<quality> list)
        {
            List<serviceIndex640rType> indexes = new List<serviceIndex640rType>();
            foreach (var item in list)
            {
                serviceIndex640rType quaIndex1 = new serviceIndex640rType();
                quaIndex1.index = new serviceIndex640rTypeIndex();
                quaIndex1.valueYear = new serviceIndex640rTypeValueYear(); 
                quaIndex1.index.name = item.name;
                quaIndex1.index.regNum = GetNotEmptyValue(item.regNum);
                quaIndex1.index.unit = new refNsiOkeiType();
                quaIndex1.index.unit.code = item.okei;
                quaIndex1.index.unit.symbol = null;
                // An empty deviation becomes null; any other text is copied as is.
                if (item.deviation == string.Empty)
                    quaIndex1.deviation = null;
                else
                    quaIndex1.deviation = item.deviation;

                quaIndex1.valueYear.reportYear = null;
                quaIndex1.valueYear.currentYear = null;
                quaIndex1.valueYear.nextYear = GetNotEmptyValue(item.nextYear);
                quaIndex1.valueYear.planFirstYear = GetNotEmptyValue(item.planFirstYear);
                quaIndex1.valueYear.planLastYear = GetNotEmptyValue(item.planLastYear);
                quaIndex1.valueActual = null;
                indexes.Add(quaIndex1);
            }

            return indexes.ToArray();
        }

        /// <summary>
        /// Maps each price act; the author gets a name and regNum only when Org finds an
        /// institution for the issuing body name.
        /// </summary>
        private static stateTask640rTypeServicePriceEnactment[] Pr_Enactment(List<priceEnactment> list)
        {
            List<stateTask640rTypeServicePriceEnactment> negbyt = new List<stateTask640rTypeServicePriceEnactment>();
            foreach (var item in list)
            {
                stateTask640rTypeServicePriceEnactment orgBytOrgan = new stateTask640rTypeServicePriceEnactment();
                orgBytOrgan.type = item.type;
                orgBytOrgan.author = new refNsiOgsSoftType();
                var inst = Org.GetInstitutionByName(item.fullName);
                if(inst != null)
                {
                    orgBytOrgan.author.fullName = inst.FullName;
                    orgBytOrgan.author.regNum = inst.RegNum;
                }
                // The date text from the cell goes through Convert.ToDateTime; an empty date cell
                // throws FormatException, which nothing here catches.
                orgBytOrgan.date = Convert.ToDateTime(item.date);
                orgBytOrgan.number = item.number;
                orgBytOrgan.name = item.name;
                negbyt.Add(orgBytOrgan);
            }

            return negbyt.ToArray();
        }

        /// <summary>
        /// Volume overload: fl true adds the average prices from columns 13 to 15 for paid
        /// services; otherwise it fills the same fields as the quality overload.
        /// </summary>
        private static stateTask640rTypeServiceVolumeIndex[] IndexArray(List<volume> list, bool fl)
        {
            List<stateTask640rTypeServiceVolumeIndex> quantity = new List<stateTask640rTypeServiceVolumeIndex>();            
            foreach (var item in list)
            {
                stateTask640rTypeServiceVolumeIndex volIndex1 = new stateTask640rTypeServiceVolumeIndex();
                volIndex1.index = new serviceIndex640rTypeIndex();
                volIndex1.valueYear = new serviceIndex640rTypeValueYear();
                volIndex1.index.name = item.name;
                volIndex1.index.regNum = GetNotEmptyValue(item.regNum);
                volIndex1.index.unit = new refNsiOkeiType();
                volIndex1.index.unit.code = item.okei;
                volIndex1.index.unit.symbol = null;
                // As for quality, an empty deviation becomes null.
                if (item.deviation == string.Empty)
                    volIndex1.deviation = null;
                else
                    volIndex1.deviation = item.deviation;

                volIndex1.valueYear.reportYear = null;
                volIndex1.valueYear.currentYear = null;
                volIndex1.valueYear.nextYear = GetNotEmptyValue(item.nextYear);
                volIndex1.valueYear.planFirstYear = GetNotEmptyValue(item.planFirstYear);
                volIndex1.valueYear.planLastYear = GetNotEmptyValue(item.planLastYear);
                // Each price year and its Specified flag are set only when its text parses as a
                // decimal; a blank cell leaves the flag false, so XmlSerializer does not write
                // that year.
                if (fl)
                {
                    volIndex1.averagePrice = new stateTask640rTypeServiceVolumeIndexAveragePrice();
                    // avPrice is reused for all three parses; a failed TryParse resets it to 0,
                    // but then neither the value nor its flag is assigned.
                    decimal avPrice = 0;
                    if(decimal.TryParse(item.averagePrice_nextYear, out avPrice))
                    {
                        volIndex1.averagePrice.nextYearSpecified = true;
                        volIndex1.averagePrice.nextYear = avPrice;
                    }
                    if (decimal.TryParse(item.averagePrice_planFirstYear, out avPrice))
                    {
                        volIndex1.averagePrice.planFirstYearSpecified = true;
                        volIndex1.averagePrice.planFirstYear = avPrice;
                    }
                    if (decimal.TryParse(item.averagePrice_planLastYear, out avPrice))
                    {
                        volIndex1.averagePrice.planLastYearSpecified = true;
                        volIndex1.averagePrice.planLastYear = avPrice;
                    }
                }
                
                quantity.Add(volIndex1);
            }

            return quantity.ToArray();
        }

    }
}
