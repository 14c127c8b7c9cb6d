using ICSharpCode.SharpZipLib.Zip;

namespace BianGengSQ
{
    /// <summary>
    /// 压缩文件夹：args[0] 要压缩的文件夹，args[1] 生成的 zip 文件
    /// </summary>
    public class ZipClass
    {
        public void ZipFileMainEx(string[] args)
        {
            // 文件夹里的文件放在 zip 的根下，导入时解压到新编号的文件夹
            new FastZip().CreateZip(args[1], args[0], true, "");
        }
    }

    /// <summary>
    /// 解压文件：args[0] zip 文件，args[1] 解压到的文件夹
    /// </summary>
    public class UnZipClass
    {
        public void UnZip(string[] args)
        {
            new FastZip().ExtractZip(args[0], args[1], "");
        }
    }
}
