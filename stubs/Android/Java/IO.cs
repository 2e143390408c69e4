// Stand-in for Java.IO.File: a path on the device's file system (a folder of this machine).
namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            AbsolutePath = System.IO.Path.GetFullPath(path);
        }

        public string AbsolutePath { get; }

        public override string ToString() => AbsolutePath;
    }
}
