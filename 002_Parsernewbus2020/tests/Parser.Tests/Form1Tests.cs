/*
 * Drives the Windows Forms parser window without a user. Each test builds a fresh Form1 and an
 * empty temporary folder, fills private controls found by field name, and invokes private click
 * handlers by reflection. A message box is modal, so Click arms a WinForms timer first; its ticks
 * run inside the modal loop and close every other open form, keeping each box's text. After a
 * handler returns, the tests read Parse.log and Common_Errors.log from the temporary folder and
 * look for single lines in them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using Parser;

namespace Parser.Tests
{
    // Runs under Mono with Xvfb and MONO_IOMAP=all, as the README's start command does.
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class Form1Tests
    {
        const string Clean = "<?xml version=\"1.0\"?>\r\n<!DOCTYPE note SYSTEM \"note.dtd\">\r\n<note><to>Ann</to></note>\r\n";

        string dir;
        Form1 form;

        [SetUp]
        public void SetUp()
        {
            // A GUID-named folder per test keeps one test's logs out of another's; TearDown
            // deletes it with everything the handlers wrote.
            dir = Path.Combine(Path.GetTempPath(), "form1-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            form = new Form1();
            // The combo text becomes part of the DTD path written into the DOCTYPE, as the first
            // test's expected error shows.
            Control("comboBox1").Text = "dtdA";
        }

        [TearDown]
        public void TearDown()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt control name fails with a
        /// NullReferenceException rather than an assertion.
        /// </summary>
        Control Control(string name) =>
            (Control)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        // Clicks a handler and closes every message box it opens, returning their texts.
        List<string> Click(string handler)
        {
            var shown = new List<string>();
            // The timer only ticks while a message loop runs, and the modal box supplies one; 50
            // ms closes each box soon after it opens.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the forms first, since closing one changes Application.OpenForms
                // during the loop; the form under test is excluded.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    // The text comes from a private field msgbox_text of the box's type; a form
                    // without that field makes GetField return null and the tick throw.
                    shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                // The test itself is passed as sender; an exception inside the handler reaches the
                // test wrapped in a TargetInvocationException.
                typeof(Form1).GetMethod(handler, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { this, EventArgs.Empty });
            }
            finally
            {
                // Disposing stops the timer, so it cannot close forms after the click has
                // returned.
                timer.Dispose();
            }
            return shown;
        }

        string Log(string name) => File.ReadAllText(Path.Combine(dir, name));

        [Test]
        public void ParseMultipleLogsEveryFileOfTheFolder()
        {
            File.WriteAllText(Path.Combine(dir, "a.xml"), Clean);
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            // Placed in a subfolder to show that the scan goes below the top level; its double
            // space and missing DOCTYPE each yield one line, one in each log.
            File.WriteAllText(Path.Combine(dir, "sub", "b.xml"), "<note><to>Bob  Lee</to></note>");
            Control("textBox1").Text = dir;

            // Two files give one completion message, so the box is raised once per folder, not
            // once per file.
            Assert.That(Click("button1_Click"), Is.EqualTo(new[] { "Parsing Completed" }));
            // The DOCTYPE now names c:\Rennevo\dtdA\note.dtd, which Mono cannot resolve.
            var parse = Log("Parse.log");
            Assert.That(parse, Does.Contain(Path.Combine(dir, "a.xml") + ": Error: 3: 2: The 'note' element is not declared."));
            Assert.That(parse, Does.Contain(Path.Combine(dir, "sub", "b.xml") + ": Warning: 1: 2: No DTD found."));
            Assert.That(Log("Common_Errors.log"), Does.Contain(Path.Combine(dir, "sub", "b.xml") + ": ERROR : DOUBLE <<space> FOUND in file"));
        }

        [Test]
        public void ParseSingleLogsTheFileBesideIt()
        {
            var file = Path.Combine(dir, "one.xml");
            // The empty line between two CRLF pairs is what trips the blank-line rule.
            File.WriteAllText(file, "<note>\r\n\r\n<to>Ann</to></note>");
            // The form is given a Windows-style path with backslashes.
            Control("textBox2").Text = file.Replace('/', '\\');

            Assert.That(Click("button2_Click"), Is.EqualTo(new[] { "Parsing Completed" }));
            Assert.That(Log("Parse.log"), Does.Contain("one.xml: Warning: 1: 2: No DTD found."));
            Assert.That(Log("Common_Errors.log"), Does.Contain(": ERROR: DOUBLE <<enter>> OR BLANK LINE FOUND"));
        }

        [Test]
        public void MissingInputIsReported()
        {
            // The checks run in this order on one form: empty folder box, missing folder, folder
            // without XML, then an empty single-file box.
            Assert.That(Click("button1_Click"), Is.EqualTo(new[] { "Please Enter Path" }));
            Control("textBox1").Text = Path.Combine(dir, "absent");
            Assert.That(Click("button1_Click"), Is.EqualTo(new[] { Path.Combine(dir, "absent") + " : Directory not exists" }));
            Control("textBox1").Text = dir;
            Assert.That(Click("button1_Click"), Is.EqualTo(new[] { dir + " : Not a single xml File in Directory" }));
            Assert.That(Click("button2_Click"), Is.EqualTo(new[] { "Please Enter Single XML File with Path" }));
        }

        [Test]
        public void CommonErrorRules()
        {
            var file = Path.Combine(dir, "rules.xml");
            // Each part of this text trips one rule: the double space, the empty line, the space
            // after the from start tag, the non-ASCII letter, the three dots, the bare double
            // quotes and the element with no content.
            File.WriteAllText(file, "<note><to>Ann  Lee</to>\r\n\r\n<from> Bob</from><body>caf\u00e9 ... \"x\"</body><empty></empty></note>");
            Control("textBox2").Text = file.Replace('/', '\\');
            Click("button2_Click");

            var log = Log("Common_Errors.log");
            Assert.That(log, Does.Contain(": ERROR: DOUBLE <<space> FOUND in file"));
            Assert.That(log, Does.Contain(": ERROR: DOUBLE <<enter>> OR BLANK LINE FOUND"));
            Assert.That(log, Does.Contain(": ERROR: JUNK VALUE FOUND IN FILE!"));
            Assert.That(log, Does.Contain(": ERROR: <<space>> or <<tab>> AFTER STARTING OF ELEMENT : <from> "));
            Assert.That(log, Does.Contain(": ERROR: DUMMY ELEMENT FOUND : <empty></empty>"));
            Assert.That(log, Does.Contain(": ERROR: ENTITY MISSING of double quote"));
            Assert.That(log, Does.Contain(": ERROR: ENTITY MISSING of hellip : ..."));
        }
    }
}
