/*
 * Derives an eight-character machine identifier from a disk serial number reported by WMI and
 * checks a registration file against it. isPass reads one line from the file and DES-encrypts the
 * identifier through Encrypt with a fixed key. It accepts only when the result matches that line.
 */
using System;
//引用ManagementObject类的命名空间
using System.Management;

namespace math01
{
    class Yanz
    {
        public Yanz() {

        }

        public String getComputerID()
        {
            String id = "";


            ManagementObjectCollection objectCollection;
            //获取WMI的类的集合 Win32_PhysicalMedia
            ManagementObjectSearcher objSearcher = new
                ManagementObjectSearcher("SELECT * FROM Win32_PhysicalMedia");
            //获取WMI在查询路径的类的实例保存在 objectCollection 对象中
            objectCollection = objSearcher.Get();
            //SerialNumber硬件唯一序列号
            String strHardDiskId = null;
            // Only the first disk in the collection is read; the loop breaks after it.
            foreach (ManagementObject obj in objectCollection)
            {
                //读取SerialNumber
                strHardDiskId = obj["SerialNumber"].ToString().Trim();
                id = strHardDiskId;
                break;
            }

            // The serial is fitted to eight characters. A short one is padded with 'A' and cut, so
            // "12345" becomes "12345AAA", while a long one keeps its last eight characters.
            if (id.Length < 8)
            {
                id = (id.Trim() + "AAAAAAA").Substring(0, 8);
            }
            else if (id.Length > 8)
            {
                id = id.Trim().Substring(id.Length - 8, 8);
            }
            return id;

        }
        public Boolean isPass(String reg_file)
        {
            Boolean isValid = false;

            FileOp myfileop03 = new FileOp();
            Encrypt myEncrypt = new Encrypt();
            string temp = myfileop03.readOneLineFile(reg_file);//购买码

            // getComputerID already returns eight characters, so this pad and cut leave that value
            // unchanged.
            String tempStr =(getComputerID().Trim() + "AAAAAAA").Substring(0, 8);

            // CompareTo returns 0 only when the encrypted identifier and the file's line are
            // equal, which is the single accepting case.
            if (myEncrypt.EncryptDES(tempStr, "CHANGEME").CompareTo(temp) == 0)
            {
                isValid = true;
            }
            else
            {
                isValid = false;
            }
            return isValid;
        }
    }
}
