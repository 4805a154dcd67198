/*
 * Holds a file name and builds its full path by joining the name to the directory of the executing
 * assembly, taken from its code base.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;

namespace M104.DALFactory
{
    public class FilesInfo
    {
        public String FileName;
        public FilesInfo(String fileName)
        {
            this.FileName = fileName;
        }
        public FilesInfo()
        {
            this.FileName = "";
        }
        public String GetFilePath() // name with postfix
        {
            return (this.GetLocalPath() + "\\" + this.FileName);
        }
        public string GetLocalPath()
        {
            string str = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
            if (str.StartsWith(@"file:\"))
            {
                return str.Remove(0, 6);
            }
            return str;
        }
    }
}
