/*
 * Helpers shared by the test fixtures. Dbf writes a dBase table byte by byte from a field spec and
 * rows. Register removes the institution base next to the test binaries and rewrites the register
 * file there. Messages runs a job while closing and recording the message boxes it opens. Inn and
 * SecondInn name two of the three institutions in that register file.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace Parser_new.Tests
{
    // Writes the inputs of the reports: dBase tables, the register file of institutions, and
    // runs a report while closing the message boxes it shows.
    static class TestData
    {
        // fields: "name type[length[.decimals]]", e.g. "id I", "inn C12", "c4 N15.2", "calc_mark L".
        public static void Dbf(string path, string fields, params object[][] rows) => Dbf(path, 866, fields, rows);

        public static void Dbf(string path, int codePage, string fields, params object[][] rows)
        {
            var encoding = Encoding.GetEncoding(codePage);
            var spec = fields.Split(',').Select(f => f.Trim().Split(' ')).Select(f =>
            {
                char type = f[1][0];
                string[] size = f[1].Substring(1).Split('.');
                int length = type == 'I' ? 4 : type == 'L' ? 1 : int.Parse(size[0]);
                int decimals = size.Length > 1 ? int.Parse(size[1]) : 0;
                return (name: f[0], type, length, decimals);
            }).ToList();
            var data = new List<byte>();
            // The header size matches the bytes written below: 32 fixed bytes, 32 per field and
            // one closing byte, so "id I, inn C12" gives 32 + 64 + 1 = 97. A record is one leading
            // byte plus the field lengths, here 1 + 4 + 12 = 17.
            int headerLength = 32 + 32 * spec.Count + 1;
            int recordLength = 1 + spec.Sum(f => f.length);
            // The fixed part is 4 + 4 + 2 + 2 + 17 + 1 + 2 = 32 bytes: four lead bytes, the record
            // count, the two sizes, padding, one byte chosen by code page, and two zero bytes.
            data.AddRange(new byte[] { 0x30, 121, 12, 14 });
            data.AddRange(BitConverter.GetBytes(rows.Length));
            data.AddRange(BitConverter.GetBytes((short)headerLength));
            data.AddRange(BitConverter.GetBytes((short)recordLength));
            data.AddRange(new byte[17]);
            data.Add((byte)(codePage == 866 ? 0x65 : 0xC9));
            data.AddRange(new byte[2]);
            foreach (var f in spec)
            {
                // Each descriptor is 11 + 1 + 4 + 1 + 1 + 14 = 32 bytes, the 32 per field counted
                // in headerLength; the name is zero-padded to 11 ASCII bytes.
                data.AddRange(Encoding.ASCII.GetBytes(f.name.PadRight(11, '\0')));
                data.Add((byte)f.type);
                data.AddRange(new byte[4]);
                data.Add((byte)f.length);
                data.Add((byte)f.decimals);
                data.AddRange(new byte[14]);
            }
            data.Add(0x0D);
            foreach (object[] row in rows)
            {
                // One space byte before every record, which is the extra byte in recordLength.
                data.Add((byte)' ');
                for (int i = 0; i < spec.Count; i++)
                {
                    var f = spec[i];
                    object value = row[i];
                    switch (f.type)
                    {
                        case 'I':
                            data.AddRange(BitConverter.GetBytes(Convert.ToInt32(value)));
                            break;
                        case 'L':
                            // The value must be a bool; the cast throws for anything else.
                            data.Add((byte)((bool)value ? 'T' : 'F'));
                            break;
                        case 'N':
                            // Numbers are right-aligned ASCII with a dot and fixed decimals in any
                            // culture, so 100.5m in an N10.2 field becomes "    100.50".
                            data.AddRange(Encoding.ASCII.GetBytes(Convert.ToDecimal(value).ToString("F" + f.decimals, CultureInfo.InvariantCulture).PadLeft(f.length)));
                            break;
                        default:
                            // Text is padded or cut to the field length in characters before
                            // encoding; code page 866 gives one byte per character it covers.
                            data.AddRange(encoding.GetBytes(Convert.ToString(value).PadRight(f.length).Substring(0, f.length)));
                            break;
                    }
                }
            }
            data.Add(0x1A);
            File.WriteAllBytes(path, data.ToArray());
        }

        public const string Inn = "7701234567";

        // An institution whose register entry has no section and no OKTMO.
        public const string SecondInn = "7707654321";

        // A fresh institution base holding the register file's one institution.
        public static void Register()
        {
            // Both folders sit under the test binaries' folder, the base directory of the running
            // application domain.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            if (Directory.Exists(Path.Combine(folder, "base")))
                Directory.Delete(Path.Combine(folder, "base"), true);
            Directory.CreateDirectory(Path.Combine(folder, "register"));
            // Three positions: the first carries Inn with full details, the second carries
            // SecondInn with only main data and a grbs, and the third has neither grbs nor
            // founder. Their elements use the t: types namespace inside the NSI one.
            File.WriteAllText(Path.Combine(folder, "register", "nsiOgs.xml"), @"<?xml version=""1.0"" encoding=""utf-8""?>
<nsiOgs xmlns=""http://bus.gov.ru/NSI/1"" xmlns:t=""http://bus.gov.ru/types/1"">
  <t:header><t:id>1</t:id><t:createDateTime>2022-01-10T10:00:00</t:createDateTime></t:header>
  <body>
    <position>
      <t:regNum>03731000001</t:regNum>
      <t:main>
        <t:fullName>МБОУ Школа № 1</t:fullName>
        <t:inn>" + Inn + @"</t:inn>
        <t:kpp>770101001</t:kpp>
        <t:grbs><t:regNum>03730000009</t:regNum><t:fullName>Департамент образования</t:fullName></t:grbs>
        <t:classifier><t:okpo><t:code>12345678</t:code></t:okpo></t:classifier>
        <t:budget><t:code>45000000</t:code></t:budget>
        <t:ppo><t:name>Москва</t:name><t:oktmo><t:code>45380000</t:code></t:oktmo></t:ppo>
      </t:main>
      <t:additional>
        <t:section>075</t:section>
        <t:okato><t:code>45286590000</t:code></t:okato>
      </t:additional>
      <t:other><t:founder><t:fullName>Департамент образования</t:fullName></t:founder></t:other>
    </position>
    <position>
      <t:regNum>03731000002</t:regNum>
      <t:main>
        <t:fullName>МБОУ Школа № 2</t:fullName>
        <t:inn>" + SecondInn + @"</t:inn>
        <t:grbs><t:regNum>03730000009</t:regNum><t:fullName>Департамент образования</t:fullName></t:grbs>
      </t:main>
    </position>
    <position>
      <t:regNum>03730000010</t:regNum>
      <t:main>
        <t:fullName>Министерство образования</t:fullName>
        <t:inn>7701000010</t:inn>
        <t:classifier><t:okpo><t:code>87654321</t:code></t:okpo></t:classifier>
      </t:main>
    </position>
  </body>
</nsiOgs>
");
        }

        // Runs an action and closes every message box it opens, returning their texts.
        public static List<string> Messages(Action action)
        {
            var shown = new List<string>();
            // A Windows Forms timer ticks on this thread through its message loop, so it fires
            // while a box shown by the action is pumping messages, which is why the fixtures run
            // in an STA apartment.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The text is read by reflection from a private msgbox_text field, and a form
                    // without that field adds null. Every open form is closed, not only message
                    // boxes.
                    shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            // Disposing in finally stops the ticks even when the action throws, and the exception
            // still reaches the test.
            try { action(); }
            finally { timer.Dispose(); }
            return shown;
        }
    }
}
