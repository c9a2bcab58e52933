/*
 * Holds the program's shared state as static fields: the string-column tables the entry forms
 * edit, the ids naming each saved kind, the stream subject lists, and the fields Form45 fills for
 * its result prompt. Main runs the message loop on Home. Saving turns a table into quoted CSV and
 * stores it in a zip as the single entry id plus ".csv". Opening reads that entry back, demands a
 * header equal to the table's column names in order, and appends the rest as rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Ionic.Zip;

namespace brabeRen
{
    static class Program
    {
        public static string ProgramVersion = "1.0";

        public static bool isConfirmed;
        public static bool forceClose;
        public static bool excludeSave;
        public static bool isConfirmedForEntryResult11;
        public static string Stream;
        /// <summary>
        /// Read by Form46 as a position in ACS, so it must be A, C or S before a Form46 is built;
        /// null throws, and any other letter gives index -1 and throws.
        /// </summary>
        public static string form46Stream;
        /// <summary>
        /// Set by Form45's calculation to P or F, and finalDiv11 to First, Second, Third, or empty
        /// on a fail.
        /// </summary>
        public static string finalResult11;
        public static string finalDiv11;

        // Filled by Form45 for the result prompt (prompResultF45cs): one entry a subject, and EE, WAE, PHE.
        public static string[] internalSubject = new string[3];
        /// <summary>
        /// Six entries, one per subject position of the stream lists below; Form45 fills indexes 0
        /// to 5.
        /// </summary>
        public static string[] SubTaken = new string[6];
        public static string[] SubExt = new string[6];
        public static string[] SubInt = new string[6];
        public static string[] subIntMax = new string[6];
        public static string[] subIntMin = new string[6];
        public static int[] subExtMax = new int[6];
        /// <summary>
        /// Thirty percent of the external maximum, rounded down: 80 gives 24, and 70 gives 21.
        /// </summary>
        public static int[] subExtMin = new int[6];

        // Each id names the kind of a saved file: the zip holds the entry id + ".csv".
        public static string form8 = "FORM8";
        public static string form13 = "FORM13";
        public static string form29 = "FORM29";
        public static string form32 = "FORM32";
        public static string form33 = "FORM33";
        public static string form6 = "FORM6";
        public static string form6D = "FORM6D";
        public static string form6B = "FORM6B";
        public static string form6C_SEC = "FORM6C_SEC";
        public static string form42A = "FORM42A";
        public static string form42C = "FORM42C";
        public static string form42S = "FORM42S";
        public static string form42AGAP = "FORM42AGAP";
        public static string form42CGAP = "FORM42CGAP";
        public static string form42SGAP = "FORM42SGAP";
        public static string form45A = "FORM45A";
        public static string form45C = "FORM45C";
        public static string form45S = "FORM45S";
        public static string form63A = "FORM63A";
        public static string form63C = "FORM63C";
        public static string form63S = "FORM63S";

        // The six subjects of each stream of Classes XI and XII, and the external part's maximum
        // of each; the internal part's maximum is the rest of 100.
        public static string[] subjectsArts = { "ENGLISH", "ALT ENGLISH", "HISTORY", "POLITICAL SCIENCE", "EDUCATION", "ECONOMICS" };
        /// <summary>
        /// With an external maximum of 80, the internal maximum is 20 and Form45's internal minimum
        /// is 6; with 70, they are 30 and 9.
        /// </summary>
        public static int[] extMaxArts = { 80, 80, 80, 80, 80, 80 };
        public static string[] subjectsCommerce = { "ENGLISH", "ALT ENGLISH", "ACCOUNTANCY", "BUSINESS STUDIES", "ECONOMICS", "COMPUTER SCIENCE" };
        public static int[] extMaxCommerce = { 80, 80, 80, 80, 80, 70 };
        public static string[] subjectsScience = { "ENGLISH", "ALT ENGLISH", "MATHEMATICS", "PHYSICS", "CHEMISTRY", "BIOLOGY" };
        public static int[] extMaxScience = { 80, 80, 80, 70, 70, 70 };

        static string[] students = { "SL NO", "NAME", "FATHER NAME", "MOTHER NAME", "DATE OF BIRTH", "GENDER", "CATEGORY" };
        /// <summary>
        /// Nine columns: the seven student columns, then HSLC ROLL NO and HSLC YEAR.
        /// </summary>
        static string[] students42 = students.Concat(new[] { "HSLC ROLL NO", "HSLC YEAR" }).ToArray();
        static string[] marks10 = { "ROLL NO", "NAME", "ENGLISH", "ALT ENGLISH", "MATHEMATICS", "SCIENCE", "SOCIAL SCIENCE" };
        static string[] result = marks10.Concat(new[] { "RESULT" }).ToArray();
        static string[] staff = { "SL NO", "NAME", "DESIGNATION", "QUALIFICATION", "SUBJECT", "DATE OF JOINING", "GENDER" };

        public static DataTable dt = NewTable(students);
        public static DataTable dtF8 = NewTable(students);
        public static DataTable dtF6 = NewTable(staff);
        public static DataTable dtF6D = NewTable(staff);
        /// <summary>
        /// The staff columns without SUBJECT, six in all.
        /// </summary>
        public static DataTable dtF6B = NewTable(staff.Where(c => c != "SUBJECT").ToArray());
        public static DataTable dtF6C_SEC = NewTable(new[] { "CLASS", "SECTIONS", "BOYS", "GIRLS" });
        public static DataTable dt9Result = NewTable(result);
        public static DataTable dt8Result = NewTable(result);
        public static DataTable dt10INResult = NewTable(marks10);
        public static DataTable dt11Arts = NewTable(students42);
        public static DataTable dt11Commerce = NewTable(students42);
        public static DataTable dt11Science = NewTable(students42);
        /// <summary>
        /// Nineteen columns each: ROLL NO, NAME, an EXT and INT pair per subject, then EE, WAE,
        /// PHE, RESULT and DIVISION.
        /// </summary>
        public static DataTable dt11ArtsResult = NewTable(Result11(subjectsArts));
        public static DataTable dt11CommerceResult = NewTable(Result11(subjectsCommerce));
        public static DataTable dt11ScienceResult = NewTable(Result11(subjectsScience));
        public static DataTable dt12ArtsResult = NewTable(new[] { "ROLL NO", "NAME" }.Concat(subjectsArts).ToArray());
        public static DataTable dt12CommerceResult = NewTable(new[] { "ROLL NO", "NAME" }.Concat(subjectsCommerce).ToArray());
        public static DataTable dt12ScienceResult = NewTable(new[] { "ROLL NO", "NAME" }.Concat(subjectsScience).ToArray());
        public static DataTable dt42 = new DataTable();
        public static DataTable dtUpload = new DataTable();

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run ends when this Home closes; Home only hides itself when it opens the main
            // window, so the loop keeps running.
            Application.Run(new Home());
        }

        /// <summary>
        /// Every column is typed string, so a cell holds a string or DBNull, and the array's order
        /// is the header order a saved file must repeat.
        /// </summary>
        public static DataTable NewTable(string[] columns)
        {
            DataTable table = new DataTable();
            foreach (string column in columns)
            {
                table.Columns.Add(column, typeof(string));
            }
            return table;
        }

        /// <summary>
        /// For Arts the columns start ROLL NO, NAME, ENGLISH EXT, ENGLISH INT; Form45 reads cells
        /// by these subject plus EXT or INT names.
        /// </summary>
        static string[] Result11(string[] subjects)
        {
            List<string> columns = new List<string> { "ROLL NO", "NAME" };
            foreach (string subject in subjects)
            {
                columns.Add(subject + " EXT");
                columns.Add(subject + " INT");
            }
            columns.AddRange(new[] { "EE", "WAE", "PHE", "RESULT", "DIVISION" });
            return columns.ToArray();
        }

        public static void ImportDataTableFromFileNEW(OpenFileDialog ofd, DataTable dt, string form)
        {
            string text = null;
            using (ZipFile zip = ZipFile.Read(ofd.FileName))
            {
                // A zip without this entry leaves text null, which the header check below rejects.
                ZipEntry entry = zip[form + ".csv"];
                if (entry != null)
                {
                    using (StreamReader reader = new StreamReader(entry.OpenReader(), Encoding.UTF8))
                    {
                        text = reader.ReadToEnd();
                    }
                }
            }

            List<string[]> lines = text == null ? null : ParseCsv(text);
            string[] columns = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            // For dt11Arts the first line must be exactly its nine column names in order; an empty
            // entry parses to no lines and is rejected too.
            if (lines == null || lines.Count == 0 || !lines[0].SequenceEqual(columns))
            {
                throw new Exception("The selected file is not a " + form + " file.");
            }

            // Rows are appended after any already in dt. A line with more fields than columns
            // throws, leaving the earlier lines added; a shorter line leaves the rest of its cells
            // DBNull.
            for (int i = 1; i < lines.Count; i++)
            {
                dt.Rows.Add(lines[i]);
            }
        }

        public static void ExportDataTableToFile(SaveFileDialog sfd, DataTable dt, string form)
        {
            using (ZipFile zip = new ZipFile())
            {
                zip.AddEntry(form + ".csv", Encoding.UTF8.GetBytes(ToCsv(dt)));
                zip.Save(sfd.FileName);
            }
        }

        // A header line, then a line a row; every field quoted, with its quotes doubled.
        public static string ToCsv(DataTable dt)
        {
            StringBuilder csv = new StringBuilder();
            csv.Append(CsvLine(dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            foreach (DataRow row in dt.Rows)
            {
                // DBNull.ToString gives an empty string, so empty cells are saved as empty fields
                // and come back as empty strings, not DBNull.
                csv.Append(CsvLine(row.ItemArray.Select(v => v.ToString())));
            }
            return csv.ToString();
        }

        static string CsvLine(IEnumerable<string> fields)
        {
            // A field a"b becomes "a""b", and each line ends with CR LF.
            return string.Join(",", fields.Select(f => "\"" + f.Replace("\"", "\"\"") + "\"")) + "\r\n";
        }

        // Reads the lines written by ToCsv back; a quoted field may hold commas, quotes and line breaks.
        static List<string[]> ParseCsv(string text)
        {
            List<string[]> lines = new List<string[]>();
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            // True between an opening quote and its closing quote; commas, CR and LF inside are
            // kept as text.
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    // Inside quotes, a doubled quote adds one quote and skips the second; a single
                    // quote ends the quoting.
                    if (c != '"')
                        field.Append(c);
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                        field.Append(text[++i]);
                    else
                        quoted = false;
                }
                else if (c == '"')
                    quoted = true;
                else if (c == ',')
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else if (c == '\n')
                {
                    // An unquoted LF ends the field and the line; an unquoted CR is dropped, so
                    // ToCsv's CR LF ends a line once.
                    fields.Add(field.ToString());
                    field.Clear();
                    lines.Add(fields.ToArray());
                    fields.Clear();
                }
                else if (c != '\r')
                    field.Append(c);
            }
            // Adds a last line that lacks a final LF; text ending in CR LF leaves field and fields
            // empty here, so no blank line is added.
            if (field.Length > 0 || fields.Count > 0)
            {
                fields.Add(field.ToString());
                lines.Add(fields.ToArray());
            }
            return lines;
        }
    }
}
