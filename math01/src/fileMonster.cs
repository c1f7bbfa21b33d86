/*
 * Reads and writes a monster file in which each value line follows a bracketed header line such as
 * [monster1]. writeConfigure produces the 20-line layout that the constructor reads back.
 */
using System;
using System.IO;

namespace math01
{
	/// <summary>
	/// Summary description for FileMonster.
	/// </summary>
	class FileMonster
	{
		string fileName;
        int i;
        int[] monsters = new int[11];

		public FileMonster()
		{
		}
         public FileMonster(string _fileName)
        {
            fileName = _fileName;
            StreamReader sr = new StreamReader(_fileName);
            i = 0;
            string line;
            try
            {
                while ((line = sr.ReadLine()) != null)
                {
                    i++;
                    if (i % 2 == 0)
                    {
                        monsters[i / 2] = Convert.ToInt32(line);
                    }
                }
            }
            finally
            {
                sr.Close();
            }
        }
         public int[] getMonsters()
         {
             return monsters;
         }
        public void writeConfigure(string _fileName, int[] _monsters)
        {
            string myLine="";
            StreamWriter sw = new StreamWriter(_fileName);
            // For i = 1 the header is [monster1], and for i = 2 the value is _monsters[1]. So
            // _monsters[0] is never written, and the array must hold at least 11 items.
            for (i = 1; i <=20; i++)
            {
                if (i % 2 != 0)
                {
                    myLine = "[monster"+((i+1) / 2).ToString()+"]";
                    sw.WriteLine(myLine);
                }
                else
                {
                    sw.WriteLine(_monsters[i / 2].ToString());
                }
               
            }
            sw.Close();
        }
	}
}
