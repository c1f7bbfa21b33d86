using System;
using System.Text;
using System.IO;

namespace TestTool
{
    class FileOp
    {
        FileStream fs;
        StreamWriter sw;
        DateTime dateOfFile;

        public FileOp() { }
        public DateTime getDateOfFile(string filename)
        {
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filename);
            dateOfFile = fileInfo.LastWriteTime;
            return dateOfFile;
        }
        /// <summary>
        /// True only when more than period whole-or-fractional days have passed; e.g. 7.5 days with
        /// period 7 is outdated, exactly 7 is not.
        /// </summary>
        public bool ifOutdated(DateTime dt, int period)
        {
            bool tempFlag = false;
            DateTime dtNow = DateTime.Now;
            TimeSpan ts = dtNow - dt;
            if (ts.TotalDays > period)
                tempFlag = true;
            else tempFlag = false;
            return tempFlag;
        }
        public bool ifExist(string filename)
        {
            return File.Exists(filename);

        }
        /// <summary>
        /// Returns only the first line; null if the file is empty.
        /// </summary>
        public string readOneLineFile(string filename)
        {
             string tempString;
            StreamReader sr = new System.IO.StreamReader(filename);
            tempString = sr.ReadLine();
            sr.Close();
            return tempString;
        }
        /// <summary>
        /// FileMode.Create truncates an existing file. Must be called before addnewline, and
        /// closeFile must follow to flush the writer.
        /// </summary>
        public void openFileForWrite(string filename)//open filestream for iteration
        {
            fs = new FileStream(filename, FileMode.Create, FileAccess.Write);
            sw = new StreamWriter(fs, System.Text.Encoding.Default);
        }
        public void addnewline(string newline)
        {
            // Lines end with a bare LF, not CRLF.
            sw.Write(newline);
            sw.Write("\n");
        }
        public void closeFile()
        {
            // Closing the writer first flushes buffered text before the stream closes.
            sw.Close();
            fs.Close();
        }
    }
}
