using System;
using System.Net;
using System.Windows.Forms;

namespace TestTool
{
    class NCThread
    {
        public static void getJBP()
        {
            string tempGlobalString = "";
            // Any download failure is swallowed and falls back to "hello", so GlobalString is
            // never left empty.
            WebClient client = new WebClient(); 
            try
            {
                tempGlobalString = client.DownloadString("http://www.sample-site.example/jbp01.txt");
            }
            catch (Exception) { }
            finally { client.Dispose(); }
            if(tempGlobalString.Length==0) tempGlobalString="hello";
            GlobalVar.GlobalString = tempGlobalString;
        }
    }
}
