/*
 * File helpers: a file's last write time, an age check in days, an existence test, a first-line
 * reader, and a line writer. The writer keeps its FileStream and StreamWriter in fields between
 * calls, so openFileForWrite must come before addnewline, and closeFile after.
 */
using System;
using System.IO;
using System.Text;

namespace math01
{
	class FileOp
	{
        FileStream fs;
        StreamWriter sw;
        DateTime dateOfFile;

		public FileOp()
		{
		}
         public DateTime getDateOfFile(string filename)
        {
            System.IO.FileInfo myFileInfo = new System.IO.FileInfo(filename);
            dateOfFile = myFileInfo.LastWriteTime;
            return dateOfFile;
         }
        public bool ifOutdated(DateTime dt, int period)
         {
             bool outdated=false;
             System.DateTime currentdate = System.DateTime.Now;
             // The comparison is strict: a file exactly period days old is not outdated, while one
             // 30.5 days old with period 30 is.
             if ((currentdate - dt).TotalDays > period)
             {
                 outdated = true;
             }
             else
             {
                 outdated = false;
             }
             return outdated;
         }
        public bool ifExist(string filename)
        {
            return File.Exists(filename);
        }
		public string readOneLineFile(string filename)
		{
			string instr;
			StreamReader insr=new StreamReader(filename);
			// ReadLine returns null on an empty file, and that null is passed back to the caller.
			instr=insr.ReadLine();
			insr.Close();
			
			return instr;

		}
        public void openFileForWrite(string filename)
        {
            // FileMode.Create truncates an existing file, and Encoding.Default uses the system's
            // default code page.
            fs = new FileStream(filename, FileMode.Create, System.IO.FileAccess.Write);
            sw = new StreamWriter(fs, System.Text.Encoding.Default);
        }
        public void addnewline(string newline)
        {
            sw.Write(newline);
            // Lines end with a bare \n rather than Environment.NewLine.
            sw.Write("\n");
        }
        public void closeFile()
        {
            sw.Close();
            fs.Close();
        }
	
	}
}
