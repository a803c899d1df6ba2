using System;
using System.IO;

namespace hangkereso
{
    /// <summary>
    /// The program folder, ending in a separator, since every caller appends a file name to it.
    /// </summary>
    class programpath
    {
        public string path;

        public programpath()
        {
            path = AppDomain.CurrentDomain.BaseDirectory;
            if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                path += Path.DirectorySeparatorChar;
            }
        }
    }
}
