/*
 * Loads and saves twelve integers kept one per line in a text file. The constructor fills p from
 * the file, getP returns that same array, and writeConfigure writes exactly twelve values to any
 * given path.
 */
using System;
using System.IO;

namespace math01
{
	/// <summary>
	/// Summary description for FileControl.
	/// </summary>
	class FileControl
	{
		string fileName;
        int[] p;
        int i;
        NCRandom myRandom = new NCRandom();
		public FileControl()
		{
		}
        public FileControl(string _fileName)
        {
            fileName = _fileName;
            StreamReader sr = new StreamReader(_fileName);
            p = new int[12];
            i = 0;
            string line;
            try
            {
                while ((line = sr.ReadLine()) != null)
                {
                    // Convert.ToInt32 throws on a non-numeric line, and the finally block still
                    // closes the reader. A file shorter than twelve lines leaves the rest of p at
                    // 0.
                    p[i] = Convert.ToInt32(line);
                    i++;
                }
            }
            finally
            {
                sr.Close();
            }
        }
        public int[] getP()
        {
            return p;
        }
        public void writeConfigure(string _fileName, int[] p)
        {
            
            StreamWriter sw = new StreamWriter(_fileName);
            for (i = 0; i < 12; i++)
            {
                sw.WriteLine(p[i].ToString());
            }
            sw.Close();
        }
		
       

	}
}
