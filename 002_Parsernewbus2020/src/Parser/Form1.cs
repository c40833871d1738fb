/*
 * Validates XML files against DTDs kept in a chosen subfolder of a fixed DTD root on drive C, and
 * runs text checks on them, in two modes started by two buttons. In both modes the file is read
 * into a string, relative entity paths are made absolute, stylesheet instructions are removed, and
 * the DOCTYPE system literal is pointed at the chosen DTD folder. The string is then read to the
 * end with DTD validation. Problems go to Parse.log through the shared counter flag, the
 * validation handlers and the nested help class, and regex checks on the same text append to
 * Common_Errors.log.
 */
#region Using Directives

using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml;
using System.Text.RegularExpressions;

#endregion

namespace Parser
{
    public partial class Form1 : Form
    {
        #region Constructors

        /// <summary>
        /// Builds only the designer controls; the DTD list is filled later by the Load handler.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Parse Multiple: after the input checks, handles every .xml file under the folder in
        /// textBox1, subfolders included, one after another on the UI thread; both logs are
        /// appended in that root folder, so lines from earlier runs stay.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text == "")
            {
                MessageBox.Show("Please Enter Path", "Parser", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (!Directory.Exists(textBox1.Text))
            {
                MessageBox.Show(textBox1.Text + " : Directory not exists", "Parser", MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
            }
            else if (comboBox1.Text.Length == 0)
            {
                MessageBox.Show("Please Select DTD Path", "Parser", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (Directory.GetFiles(textBox1.Text, "*.xml", SearchOption.AllDirectories).Length ==
                     0)
            {
                MessageBox.Show(textBox1.Text + " : Not a single xml File in Directory", "Parser",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string dtdpath;
                dtdpath = textBox1.Text;
                // Log paths below are built by plain concatenation, so a trailing backslash is
                // added and written back to textBox1, which handler 1 also reads; "D:\jobs"
                // becomes "D:\jobs\" and the log is "D:\jobs\Parse.log", not "D:\jobsParse.log".
                if (!Regex.IsMatch(dtdpath, @"\\$"))
                {
                    textBox1.Text = dtdpath + "\\";
                }

                var dir = new DirectoryInfo(textBox1.Text);
                FileInfo[] files;

                files = dir.GetFiles("*.xml", SearchOption.AllDirectories);

                string typechange = "";
                string typechangeafter = "";
                string getvaluedtd = "";
                string repvdtd = "";
                string xmlstring = "";

                foreach (FileInfo file in files)
                {
                    // The validation handler and the catch blocks only ever set counter to 1, so
                    // it must be reset per file; without this, one bad file would block the "No
                    // Error" line for every later file.
                    counter = 0;

                    // The whole file is read into memory and every later step works on the string,
                    // so the file on disk is never changed.
                    using (var fs = new FileStream(file.FullName, FileMode.Open, FileAccess.Read))
                    using (var sr = new StreamReader(fs))
                    {
                        xmlstring = sr.ReadToEnd();
                        sr.Close();
                        // fullfilename is how handler 1 learns which file is being validated;
                        // Refresh repaints the label at once, since the loop holds the UI thread.
                        label_file.Text = file.Name;
                        fullfilename = file.FullName;
                        label_file.Refresh();
                            
                        //Convert Path to fullpath in .ent file

                        MatchCollection myvalue;
                        // The text is parsed from a string, so each entity declaration (up to its
                        // first '>') gets the file's own folder put after SYSTEM "; DirectoryName
                        // has no trailing separator, so one is added. Example: `<!ENTITY f1 SYSTEM
                        // "f1.ent">` in D:\jobs\a becomes `SYSTEM "D:\jobs\a\f1.ent"`.
                        myvalue = Regex.Matches(xmlstring, @"<!ENTITY .*?(>)", RegexOptions.Singleline);

                        foreach (Match mymatch in myvalue)
                        {
                            typechange = Regex.Replace(mymatch.Value, "SYSTEM \"", "SYSTEM \"" + file.DirectoryName + "\\",
                                                       RegexOptions.Singleline);
                            xmlstring = xmlstring.Replace(mymatch.Value, typechange);
                        }

                        //Stylesheet tag has been removed.

                        xmlstring = Regex.Replace(xmlstring, @"</?xml-stylesheet.*?(>)", "", RegexOptions.Singleline);
                            

                        //Converting path in DTD to c:\Rennevo\dtdpath\filename.ext path

                        if (Regex.Match(xmlstring, @"<!DOCTYPE.*?(>|\[)", RegexOptions.Singleline).Captures.Count > 0)
                        {
                            // A Match with one capture means success. The lazy match stops at the
                            // first '>' or '[', so an internal subset is never touched.
                            getvaluedtd = Regex.Match(xmlstring, @"<!DOCTYPE.*?(>|\[)", RegexOptions.Singleline).Value;
                            // RightToLeft finds the last quoted string, which is the system
                            // literal even when a public id comes before it.
                            typechange = Regex.Match(getvaluedtd, @""".*?("")", RegexOptions.Singleline | RegexOptions.RightToLeft).Value;
							typechangeafter = typechange ; // taking one copy of data in typechangeafter
                            if (Regex.Match(typechange, @"\\", RegexOptions.Singleline).Captures.Count > 0)
                            {
                                // Keeps only the file name. Example: `"..\dtd\book.dtd"` becomes
                                // `book.dtd"`, the quote is stripped below, and the new literal is
                                // the root, the combo box text and `book.dtd` in quotes; a bare
                                // `"book.dtd"` skips both cuts.
                                typechange = typechange.Substring(typechange.LastIndexOf(@"\") + 1);
                            }

                            if (Regex.Match(typechange, @"/", RegexOptions.Singleline).Captures.Count > 0)
                            {
                                typechange = typechange.Substring(typechange.LastIndexOf(@"/") + 1);
                            }
                            typechange = Regex.Replace(typechange, "\"", "", RegexOptions.Singleline);
                            typechange = @"""c:\Rennevo\" + comboBox1.Text + @"\" + typechange + @"""";
                            // The untouched copy is the search text; Regex.Escape makes its
                            // backslashes and dots match literally, and the swap happens only
                            // inside the DOCTYPE text, which then replaces the original in the
                            // document.
                            repvdtd = Regex.Replace(getvaluedtd, Regex.Escape(typechangeafter), typechange, RegexOptions.Singleline);

                            xmlstring = xmlstring.Replace(getvaluedtd, repvdtd);
                        }

                        // With a handler attached, DTD validity problems go to the handler and
                        // reading goes on, while well-formedness errors still throw XmlException
                        // and end the read.
                        var settings = new XmlReaderSettings();

                        settings.DtdProcessing = DtdProcessing.Parse;
                        settings.ValidationType = ValidationType.DTD;
                        settings.ValidationEventHandler += validate_ValidationEventHandler1;

                        XmlReader reader = XmlReader.Create(new StringReader(xmlstring), settings);

                        // Reading every node is the whole validation; no content is kept.
                        try
                        {
                            while (reader.Read()) ;

                            reader.Close();
                        }
                        catch (XmlException ex)
                        {
                            // Logs line and position of the first well-formedness error; counter
                            // keeps the "No Error" line from being written.
                            counter = 1;
                            var fs1 = new FileStream(textBox1.Text + "Parse.log", FileMode.Append, FileAccess.Write);
                            var sw = new StreamWriter(fs1);
                            sw.WriteLine(file.FullName + ": Error_Ex: " + ex.LineNumber + ": " + ex.LinePosition + ": " + ex.Message);
                            sw.Flush();
                            sw.Close();
                        }
                        catch (IOException ex)
                        {
                            // Catches I/O failures during the read, such as a referenced DTD or
                            // entity file that cannot be opened.
                            reader.Close();
                            counter = 1;
                            var fs1 = new FileStream(textBox1.Text + "Parse.log", FileMode.Append, FileAccess.Write);
                            var sw = new StreamWriter(fs1);
                            sw.WriteLine(file.FullName + ": Error_Ex: " + ex.Message);
                            sw.Flush();
                            sw.Close();
                        }

                        // Error lines were already written by the handler or a catch; only a file
                        // that never set counter gets "No Error".
                        var fs2 = new FileStream(textBox1.Text + "Parse.log", FileMode.Append, FileAccess.Write);
                        var sw2 = new StreamWriter(fs2);
                        if (counter == 0)
                        {
                            sw2.WriteLine(file.FullName + ": No Error");
                            sw2.Flush();
                            sw2.Close();
                        }
                        else
                        {
                            sw2.Close();
                        }

                        // The text checks run whatever the validation result, on the rewritten
                        // text, so inserted paths are scanned too.
                        var fs3 = new FileStream(textBox1.Text + "Common_Errors.log", FileMode.Append, FileAccess.Write);
                        var sw3 = new StreamWriter(fs3);

                        foreach (char c in xmlstring)
                        {
                            // Flags each character above 126 or equal to 96 (backtick), one line
                            // per character, with the character shown; "café" gives one line for
                            // é.
                            if ((Convert.ToInt32(c) > 126 | Convert.ToInt32(c) == 96))
                            {
                                sw3.WriteLine(file.FullName + ": ERROR : : " + c +
                                              " : JUNK VALUE FOUND IN FILE! ");
                                sw3.Flush();
                            }
                        }

                        // One line per non-overlapping pair of spaces: three spaces give one line,
                        // four give two.
                        myvalue = Regex.Matches(xmlstring, "  ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName +
                                          ": ERROR : DOUBLE <<space> FOUND in file");
                            sw3.Flush();
                        }

                        // Two CRLFs in a row mean a blank line; files using only LF line endings
                        // never match.
                        myvalue = Regex.Matches(xmlstring, "\r\n\r\n", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName +
                                          ": ERROR: DOUBLE <<enter>> OR BLANK LINE FOUND");
                            sw3.Flush();
                        }

                        // A line that starts with a space; the logged part runs from that space to
                        // the end of the line.
                        myvalue = Regex.Matches(xmlstring, "\r\n .*?(\r\n)", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName +
                                                ": ERROR : <<enter>><<space>> FOUND : " + Regex.Match(mymatch.Value, @" .*", RegexOptions.Multiline).Value);
                            sw3.Flush();
                        }

                        // A space right before a line break; each match also takes in the next
                        // line, so two such lines in a row give one entry.
                        myvalue = Regex.Matches(xmlstring, " \r\n.*?(\r\n)", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName +
                                          ": ERROR : <<space>><<enter>> FOUND");
                            sw3.Flush();
                        }

                        // A start tag is '<', then characters other than '/', '_' or angle
                        // brackets, then '>'; end tags and tags with a slash or underscore
                        // anywhere, even in an attribute value, never match. `<title> Intro` logs
                        // `<title> `.
                        myvalue = Regex.Matches(xmlstring, "<[^/_<>]+> |<[^/_<>]+>\t", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName +
                                                ": ERROR: <<space>> or <<tab>> AFTER STARTING OF ELEMENT : " + mymatch.Value);
                            sw3.Flush();
                        }
                                              

                        // A space or tab right before any end tag.
                        myvalue = Regex.Matches(xmlstring, "\t</[^<>]+>| </[^<>]+>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName +
                                                ": ERROR: <<space>> or <<tab>> BEFORE ENDING OF ELEMENT : " + mymatch.Value);
                            sw3.Flush();
                        }

                        // A start tag followed at once by an end tag, such as `<p></p>`, with the
                        // same start-tag limits; the two names are not compared.
                        myvalue = Regex.Matches(xmlstring, @"<[^/_<>]+></[^<>]+>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName +
                                                ": ERROR: DUMMY ELEMENT FOUND : " + mymatch.Value);
                            sw3.Flush();
                        }    

                        // Text after a '>' holding a literal double quote before the next '<'; the
                        // lazy match ends at the first quote, so `<p>He said "hi"</p>` logs `>He
                        // said "`, and at most one line per text run.
                        myvalue = Regex.Matches(xmlstring, @">[^<]+?(\"")", RegexOptions.Singleline);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName + ": ERROR: ENTITY MISSING of double quote (\") : See at the end of error : " + mymatch.Value);
                            sw3.Flush();
                        }

                        // Same check for a literal apostrophe in element text.
                        myvalue = Regex.Matches(xmlstring, @">[^<]+?(')", RegexOptions.Singleline);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName + ": ERROR: ENTITY MISSING of single quote (') : see at the end of error : " + mymatch.Value);
                            sw3.Flush();
                        }

                        // Each backtick, each run of three dots and each ". . ." is logged.
                        myvalue = Regex.Matches(xmlstring, @"\`|[.][.][.]|[.] [.] [.]", RegexOptions.Singleline);
                        foreach (Match mymatch in myvalue)
                        {
                            sw3.WriteLine(file.FullName + ": ERROR: ENTITY MISSING of hellip : " + mymatch.Value);
                            sw3.Flush();
                        }


                        sw3.Close();
                        fs3.Close();
                    }
                }

                // Cleared only after all files, so the label shows the last file until the
                // completion message.
                label_file.Text = "";
                MessageBox.Show("Parsing Completed", "Parser", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shared 0/1 flag for the current file: reset by the button handlers, set to 1 by the
        /// validation handlers and catch blocks, read when the "No Error" line is written.
        /// </summary>
        public int counter = 0;

        /// <summary>
        /// Set per file only in multiple mode, for handler 1.
        /// </summary>
        private string fullfilename = ""; 

        /// <summary>
        /// Handler for multiple mode; warnings and errors both set counter, so a file with only a
        /// warning gets no "No Error" line.
        /// </summary>
        void validate_ValidationEventHandler1(object sender, ValidationEventArgs e)
        {
            counter = 1;
            help h = new help();
            h.multiple(fullfilename, textBox1.Text, e.Severity.ToString(), e.Exception.LineNumber, e.Exception.LinePosition, e.Message);
        }

        /// <summary>
        /// Handler for single mode; label_file holds the full file path set before reading, so that
        /// becomes the name in the log line.
        /// </summary>
        public void validate_ValidationEventHandler2(object sender, ValidationEventArgs e)
        {
            counter = 1;
            help h = new help();
            h.single(e.Exception.SourceUri, label_file.Text, textBox2.Text, e.Severity.ToString(), e.Exception.LineNumber, e.Exception.LinePosition, e.Message); 
        }

        /// <summary>
        /// If a fixed required file on a network share is missing, the form shows a message and
        /// closes; otherwise the DTD choices are listed.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            if (!File.Exists(@"\\dortavik\UNIT-3\Evvinix\Tools\tool.txt"))
            {
                MessageBox.Show("Driver file not found!");
                Close();
            }
            else if (Directory.Exists(@"c:\Rennevo\"))
            {
                // Each top-level subfolder name, the text after the last backslash, becomes a
                // combo entry; the code reads comboBox1.Text, so a typed name is used the same
                // way.
                string[] allfolders = Directory.GetDirectories(@"c:\Rennevo\", "*", SearchOption.TopDirectoryOnly);
                if (allfolders.Length > 0)
                {
                    foreach (string getfolder in allfolders)
                    {
                        comboBox1.Items.Add(getfolder.Substring(getfolder.LastIndexOf(@"\") + 1));
                    }
                }
            }
        }

        /// <summary>
        /// Parse Single: checks empty path, DTD choice and file existence in that order, then
        /// validates one file and writes logs beside it.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (textBox2.Text == "")
            {
                MessageBox.Show("Please Enter Single XML File with Path", "Parser", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (comboBox1.Text == "")
            {
                MessageBox.Show("Please Select DTD Path", "Parser", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (!File.Exists(textBox2.Text))
            {
                MessageBox.Show(textBox2.Text + " : File does not exists", "Parser", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Trailing backslashes are cut first, then trailing slashes, so "x\/" loses only
                // the slash.
                while (textBox2.Text.Substring(textBox2.Text.Length - 1) == @"\")
                {
                    textBox2.Text = textBox2.Text.Substring(0, textBox2.Text.Length - 1);
                }
                while (textBox2.Text.Substring(textBox2.Text.Length - 1) == @"/")
                {
                    textBox2.Text = textBox2.Text.Substring(0, textBox2.Text.Length - 1);
                }
                // Reset so only problems from this run block the "No Error" line.
                counter = 0;
                string typechange = "";
                string typechangeafter = "";
                string getvaluedtd = "";
                string repvdtd = "";
                string xmlstring = "";

                // The file is read whole and only the string is used after this.
                var fs = new FileStream(textBox2.Text, FileMode.Open, FileAccess.Read);
                var sr = new StreamReader(fs);
                xmlstring = sr.ReadToEnd();
                sr.Close();
                label_file.Text = textBox2.Text;
                label_file.Refresh();


                //Stylesheet tag has been removed.

                xmlstring = Regex.Replace(xmlstring, @"</?xml-stylesheet.*?(>)", "", RegexOptions.Singleline);

                //Convert Path to fullpath in .ent file

                MatchCollection myvalue;
                myvalue = Regex.Matches(xmlstring, @"<!ENTITY .*?(>)", RegexOptions.Singleline);

                foreach (Match mymatch in myvalue)
                {
                    // Here the prefix comes from the file path with its trailing backslash; for
                    // "D:\jobs\a.xml" an entity becomes `SYSTEM "D:\jobs\f1.ent"`. The stylesheet
                    // instruction is removed before this step here.
                    typechange = Regex.Replace(mymatch.Value, "SYSTEM \"", "SYSTEM \"" + textBox2.Text.Substring(0, textBox2.Text.LastIndexOf(@"\") + 1),
                                               RegexOptions.Singleline);
                    xmlstring = xmlstring.Replace(mymatch.Value, typechange);
                }

                //Converting path in DTD to c:\Rennevo\dtdpath\filename.ext path
                
                if (Regex.Match(xmlstring, @"<!DOCTYPE.*?(>|\[)", RegexOptions.Singleline).Captures.Count > 0)
                {
                    getvaluedtd = Regex.Match(xmlstring, @"<!DOCTYPE.*?(>|\[)", RegexOptions.Singleline).Value;
                    typechange = Regex.Match(getvaluedtd, @""".*?("")", RegexOptions.Singleline | RegexOptions.RightToLeft).Value;
                    typechangeafter = typechange; // taking one copy of data in typechangeafter
                    if (Regex.Match(typechange, @"\\", RegexOptions.Singleline).Captures.Count > 0)
                    {
                        typechange = typechange.Substring(typechange.LastIndexOf(@"\") + 1);
                    }

                    if (Regex.Match(typechange, @"/", RegexOptions.Singleline).Captures.Count > 0)
                    {
                        typechange = typechange.Substring(typechange.LastIndexOf(@"/") + 1);
                    }
                    typechange = Regex.Replace(typechange, "\"", "", RegexOptions.Singleline);
                    typechange = @"""c:\Rennevo\" + comboBox1.Text + @"\" + typechange + @"""";
                    repvdtd = Regex.Replace(getvaluedtd, Regex.Escape(typechangeafter), typechange, RegexOptions.Singleline);
					
                    xmlstring = xmlstring.Replace(getvaluedtd, repvdtd);
					
                }

                // Validation here wraps the reader in XmlValidatingReader with DTD validation;
                // only character entities are expanded, and general entities come back as entity
                // reference nodes.
                var settings = new XmlReaderSettings();
                settings.ProhibitDtd = false;
                XmlReader reader = XmlReader.Create(new StringReader(xmlstring), settings);
                var vreader = new XmlValidatingReader(reader);
                vreader.EntityHandling = EntityHandling.ExpandCharEntities;
                vreader.ValidationType = ValidationType.DTD;
                vreader.ValidationEventHandler += validate_ValidationEventHandler2;

                try
                {
                    while (vreader.Read()) ;
                    vreader.Close();
                }
                catch (XmlException ex)
                {
                    vreader.Close();
                    counter = 1;
                    // Logs go in the XML file's folder; if the path has no backslash, LastIndexOf
                    // gives -1, the prefix is empty and the log lands in the working directory.
                    FileStream fs2 = new FileStream(textBox2.Text.Substring(0, textBox2.Text.LastIndexOf(@"\") + 1) + "Parse.log", FileMode.Append, FileAccess.Write);
                    StreamWriter sw2 = new StreamWriter(fs2);
                    sw2.WriteLine("Error generated from " + label_file.Text + ": Error_Exception: " + ex.Message);
                    sw2.Flush();
                    sw2.Close();
                }
                catch (IOException ex)
                {
                    vreader.Close();
                    counter = 1;
                    FileStream fs2 = new FileStream(textBox2.Text.Substring(0, textBox2.Text.LastIndexOf(@"\") + 1) + "Parse.log", FileMode.Append, FileAccess.Write);
                    StreamWriter sw2 = new StreamWriter(fs2);
                    sw2.WriteLine("Error generated from " + label_file.Text + ": Error_Exception: " + ex.Message);
                    sw2.Flush();
                    sw2.Close();
                }

                // As in multiple mode, "No Error" is written only when counter stayed 0.
                FileStream fs3 = new FileStream(textBox2.Text.Substring(0, textBox2.Text.LastIndexOf(@"\") + 1) + "Parse.log", FileMode.Append, FileAccess.Write);
                StreamWriter sw3 = new StreamWriter(fs3);
                if (counter == 0)
                {
                    sw3.WriteLine(textBox2.Text + ": No Error");
                    sw3.Flush();
                    sw3.Close();
                }
                else
                {
                    sw3.Close();
                }

                // Same text checks as multiple mode, appended beside the file.
                FileStream fs4 = new FileStream(textBox2.Text.Substring(0, textBox2.Text.LastIndexOf(@"\") + 1) + "Common_Errors.log", FileMode.Append, FileAccess.Write);
                StreamWriter sw4 = new StreamWriter(fs4);

                foreach (char c in xmlstring)
                {
                    if ((Convert.ToInt32(c) > 126 | Convert.ToInt32(c) == 96))
                    {
                        // Unlike multiple mode, the flagged character is not written, only one
                        // line per hit.
                        sw4.WriteLine(textBox2.Text + ": ERROR: JUNK VALUE FOUND IN FILE! ");
                        sw4.Flush();
                    }
                }

                myvalue = Regex.Matches(xmlstring, "  ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: DOUBLE <<space> FOUND in file");
                    sw4.Flush();
                }

                myvalue = Regex.Matches(xmlstring, "\r\n\r\n", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: DOUBLE <<enter>> OR BLANK LINE FOUND");
                    sw4.Flush();
                }

                myvalue = Regex.Matches(xmlstring, "\r\n .*?(\r\n)", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: <<enter>><<space>> FOUND : " + Regex.Match(mymatch.Value, @" .*", RegexOptions.Multiline).Value);
                    sw4.Flush();
                }

                myvalue = Regex.Matches(xmlstring, " \r\n.*?(\r\n)", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: <<space>><<enter>> FOUND");
                    sw4.Flush();
                }

                myvalue = Regex.Matches(xmlstring, "<[^/_<>]+> |<[^/_<>]+>\t", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: <<space>> or <<tab>> AFTER STARTING OF ELEMENT : " + mymatch.Value);
                    sw4.Flush();
                }


                myvalue = Regex.Matches(xmlstring, "\t</[^<>]+>| </[^<>]+>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: <<space>> or <<tab>> BEFORE ENDING OF ELEMENT : " + mymatch.Value);
                    sw4.Flush();
                }

                myvalue = Regex.Matches(xmlstring, @"<[^/_<>]+></[^<>]+>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: DUMMY ELEMENT FOUND : " + mymatch.Value);
                    sw4.Flush();
                }

                myvalue = Regex.Matches(xmlstring, @">[^<]+?(\"")", RegexOptions.Singleline);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: ENTITY MISSING of double quote (\") : See at the end of error : " + mymatch.Value);
                    sw4.Flush();
                }

                myvalue = Regex.Matches(xmlstring, @">[^<]+?(')", RegexOptions.Singleline);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: ENTITY MISSING of single quote (') : see at the end of error : " + mymatch.Value);
                    sw4.Flush();
                }

                myvalue = Regex.Matches(xmlstring, @"\`|[.][.][.]|[.] [.] [.]", RegexOptions.Singleline);
                foreach (Match mymatch in myvalue)
                {
                    sw4.WriteLine(textBox2.Text + ": ERROR: ENTITY MISSING of hellip : " + mymatch.Value);
                    sw4.Flush();
                }


                sw4.Close();
                fs4.Close();

                label_file.Text = "";

                MessageBox.Show("Parsing Completed", "Parser", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Dns.GetHostName());
        }

        /// <summary>
        /// Writes one Parse.log line per validation event, skipping messages about parameter entity
        /// text nesting; the caller has already set counter, so a skipped message still blocks the
        /// "No Error" line.
        /// </summary>
        public class help
        {
            /// <summary>
            /// path must already end in a separator, since the file name is appended directly.
            /// </summary>
            public void multiple(string label, string path, string sever, int num, int pos, string message)
            {
                FileStream fs5 = new FileStream(path + "Parse.log", FileMode.Append, FileAccess.Write);
                StreamWriter sw5 = new StreamWriter(fs5);
                if (!Regex.IsMatch(message, "The parameter entity replacement text must nest properly within markup declarations"))
                {
                    sw5.WriteLine(label + ": " + sever + ": " + num + ": " + pos + ": " + message);
                    sw5.Flush();
                }
                sw5.Close();
            }

            public void single(string file, string label, string path, string sever, int num, int pos, string message)
            {
                // path is the full file path and is cut back to its folder, the same as the
                // single-mode logs.
                FileStream fs5 = new FileStream(path.Substring(0, path.LastIndexOf(@"\") + 1) + "Parse.log", FileMode.Append, FileAccess.Write);
                StreamWriter sw5 = new StreamWriter(fs5);
                if (!Regex.IsMatch(message, "The parameter entity replacement text must nest properly within markup declarations"))
                {
                    sw5.WriteLine(label + ": " + sever + ": " + num + ": " + pos + ": " + message);
                    sw5.Flush();
                }
                sw5.Close();
            }
        }

        #endregion
    }
}
