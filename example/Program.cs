using System;
using System.IO;
using ErrorCore;

namespace Example
{
    /// <summary>
    /// A caller of ErrorCore: for each path given, prints the path, its status word and its code.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string path in args)
            {
                if (File.Exists(path))
                {
                    Console.WriteLine($"{path} {ErrorDefs.RESULT_STATUS_OK} {ErrorDefs.ERRCODE_NONE}");
                }
                else
                {
                    Console.WriteLine($"{path} {ErrorDefs.RESULT_STATUS_ERR} {ErrorDefs.ERRCODE_FILE_NOT_FOUND_ON_SERVER}");
                }
            }
        }
    }
}
