/*
 * Packs a single file or a whole folder tree into a zip archive with SharpZipLib, and unpacks an
 * archive into a folder. Every method is static and works only on the paths it is given, so no
 * state is shared between calls. Zipping a single file writes one entry named after the file.
 * Zipping a folder hands an open ZipOutputStream to the recursive ZipFolder, which adds every file
 * with a name relative to the folder's parent. UnZip rebuilds each entry's path under the target
 * folder, skips entries whose path resolves outside it, and streams entry data in 2048-byte
 * chunks.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip ;
 public class ZipClass
        //压缩文件
 {
     public static int MaxFileSize = 104857600;
        /// <summary>
        /// Writes FileToZip as a single entry at compression level 9. It returns true whenever it
        /// finishes; any I/O failure surfaces as an exception rather than as false.
        /// </summary>
        public static bool Zip(string FileToZip, string ZipedFile)
        {
            //如果已经存在指定的压缩文件名，则删除
            if (System.IO.File.Exists(ZipedFile))
            {
                System.IO.File.Delete(ZipedFile);
            }
            //压缩文件为空时默认与压缩文件同一目录同名的.zip文件
            if (ZipedFile == "")
                ZipedFile = System.IO.Directory.GetParent(FileToZip) + ".zip";
            // An empty ZipedFile becomes the parent directory path plus ".zip", so C:\data\a.txt
            // gives C:\data.zip. This default is chosen after the existence check, so an older
            // archive at that path is overwritten by File.Create rather than deleted.
            using (System.IO.FileStream ZipFile = System.IO.File.Create(ZipedFile))
            {
                using (ZipOutputStream ZipStream = new ZipOutputStream(ZipFile))
                {
                    using (FileStream StreamToZip = new FileStream(FileToZip, FileMode.Open, FileAccess.Read))
                    {
                        string fileName = FileToZip.Substring(FileToZip.LastIndexOfAny(new char[] { '\\', '/' }) + 1);
                        ZipEntry ZipEntry = new ZipEntry(fileName);
                        ZipStream.PutNextEntry(ZipEntry);
                        ZipStream.SetLevel(9);
                        byte[] buffer = new byte[2048];
                        // Copies the source in 2048-byte chunks until Read returns 0, so the whole
                        // file is never held in memory.
                        System.Int32 size = StreamToZip.Read(buffer, 0, buffer.Length);
                        while (size > 0)
                        {
                            ZipStream.Write(buffer, 0, size);
                            size = StreamToZip.Read(buffer, 0, buffer.Length);
                        }
                    }
                    // Finish writes the zip central directory; without it the archive cannot be
                    // opened.
                    ZipStream.Finish();
                    ZipStream.Close();
                }
            }
            return true;
        }
                
        //压缩文件夹，不包含父级目录
        public static bool ZipNo(string FolderToZip, string ZipedFile)
        {
            //如果已经存在指定的压缩文件名，则删除
            if (Directory.Exists(ZipedFile))
            {
                File.Delete(ZipedFile);
            }
            //如果压缩文件名为空串，则默认为。zip结尾
            if (ZipedFile == "")
                ZipedFile = Directory.GetParent(FolderToZip) + ".zip";
            //创建压缩文件
            using (FileStream ZipFile = File.Create(ZipedFile))
            {
                //这里使用ZipOutputStream类开始压缩文件，采用缺省的缓冲区大小（4096个字节）
                using (ZipOutputStream ZipStream = new ZipOutputStream(ZipFile))
                {
                    // ParentFolderName is FolderToZip up to its last backslash or slash, so entries keep
                    // the folder's own name: zipping C:\data\reports gives entries such as
                    // reports/a.txt. FolderToZip must contain a backslash or slash, otherwise Substring
                    // gets a length of -1 and throws.
                    string ParentFolderName = FolderToZip.Substring(0, FolderToZip.LastIndexOfAny(new char[] { '\\', '/' }));
                   if (ZipFolder(FolderToZip, ZipStream, ParentFolderName) == false) { return false; }
 
                    ZipStream.Finish();
                    ZipStream.Close();
                }
 
            }             
            return true;
 
        }
        //压缩文件，带密码参数
        public static bool Zip(string FileToZip, string ZipedFile, string Password)
        {
 
            // Delegates to ZipFile, which returns false when the source file does not exist.
            return ZipFile(FileToZip, ZipedFile, Password);
        }
        //解压缩文件，zipFilePath压缩文件路径，unZipDir解压目录
        public static bool UnZip(string zipFilePath, string unZipDir)
        {
 
            //如果解压缩目录为空，则默认为当前目录下新建与压缩文件名相同的文件夹
            if (unZipDir == "")
                unZipDir = zipFilePath.Substring(0, zipFilePath.LastIndexOf("."));
            //如果解压缩目录不存在，则会创建该目录
            if (!Directory.Exists(unZipDir))
            {
                // An empty unZipDir becomes the archive path without its extension, so
                // D:\in\logs.zip gives D:\in\logs. An archive path with no dot makes Substring
                // throw.
                Directory.CreateDirectory(unZipDir);
            }
            else
            {
                //存在则删除原有目录及文件
                Directory.Delete(unZipDir, true);
                // An existing target folder is deleted with all its contents and then recreated,
                // so every extraction starts from an empty folder.
                Directory.CreateDirectory(unZipDir);
            }
 
            // baseDir is the full target path with exactly one trailing separator. This keeps the
            // prefix check below from accepting a sibling folder, such as D:\in\logs2 for the base
            // D:\in\logs.
            string baseDir = Path.GetFullPath(unZipDir).TrimEnd(new char[] { '/', '\\' }) + Path.DirectorySeparatorChar;

            using (ZipInputStream s = new ZipInputStream(File.OpenRead(zipFilePath)))
            {
 
                ZipEntry theEntry;
                    // GetNextEntry moves to the next entry and returns null after the last one;
                    // after that, Read on s yields only the current entry's data.
                    while ((theEntry = s.GetNextEntry()) != null)
                    {
                        //循环解压压缩文件里的文件到目标目录
                        string[] dirArr = theEntry.Name.Split(new char[] { '/' });
                        string currDir = unZipDir;
                        bool outsideDir = false;
                        if (dirArr.Length > 0)
                        {
                            for (int i = 0; i < dirArr.Length; i++)
                            {
                                // Empty segments come from leading, doubled or trailing slashes. A
                                // directory entry such as sub/ splits into sub and an empty
                                // string, so sub is created as a folder and the empty last segment
                                // is skipped.
                                if (dirArr[i] == "")
                                {
                                    continue;
                                }
                                currDir = Path.Combine(currDir, dirArr[i]);
                                string fullDir = Path.GetFullPath(currDir).TrimEnd(new char[] { '/', '\\' }) + Path.DirectorySeparatorChar;
                                // Each partial path is normalized, so segments such as .. are
                                // resolved. If the result leaves baseDir, the whole entry is
                                // skipped; for example, ../x.txt resolves beside the target folder
                                // and is not written.
                                if (!fullDir.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                                {
                                    outsideDir = true;
                                    break;
                                }
                                // The last segment is treated as a file and created empty here,
                                // and earlier segments become folders. For a/b.txt, folder a is
                                // created, then an empty b.txt that the copy below fills.
                                if (i == (dirArr.Length) - 1)
                                {
                                    FileStream fileStream;
                                    using (fileStream = File.Create(currDir)) { fileStream.Close(); }
                               
                                }
                                else
                                {
                                    Directory.CreateDirectory(currDir);
                                }
                            }
                        }
                        if (outsideDir)
                        {
                            continue;
                        }
                        // currDir still equals unZipDir when every segment was empty, so such
                        // entries write nothing. Directory entries are excluded by IsFile.
                        if (currDir != unZipDir && theEntry.IsFile)
                        {
                            #region///解决压缩日志文件超过1G的问题
                            using (FileStream streamWriter = File.Create(currDir))  //解压后的文件路径及文件名
                            {
                                byte[] data = new byte[2048];
                 
                                // Chunks are read until Read returns 0 at the end of the current
                                // entry, so large entries are streamed and never loaded whole.
                                while (true)   //循环读取文件流
                                {
                                       
                                        //读取源文件
                                        int size = s.Read(data, 0, data.Length);
                                        if (size <= 0)
                                        {
                                            break;
                                        }
                                     
                                        streamWriter.Write(data, 0, size);
                                      
                                }
                                streamWriter.Close();
                             }

                
                        #endregion
                         }
                     }
 
                  s.Close();
            }
 
            return true;
        }
        #region 压缩文件夹 引用 方法
        //压缩文件夹，带密码
        private static bool ZipFileDictory(object FolderToZip, object ZipedFile, object Password)
        {
            //创建ZIP文件
            using (FileStream ZipFile = ((System.IO.FileStream)ZipedFile))
            {
                //传送给ZIP输出流
                using (ZipOutputStream ZipStream = new ZipOutputStream(ZipFile))
                {
                    ZipStream.PutNextEntry(new ZipEntry((string)Path.GetFileNameWithoutExtension(FolderToZip.ToString()) + "/"));
                    //设置密码及其他属性
                    ZipStream.Password = (string)Password;
                    ZipStream.SetLevel(6);
 
                    string ParentFolderName = FolderToZip.ToString().Substring(0, FolderToZip.ToString().LastIndexOf("\\")); 
                   if (! ZipFolder(FolderToZip, ZipStream, ParentFolderName)) { return false; }
 
                    ZipStream.Finish();
                    ZipStream.Close();
                }
            }
            return true;
        }
        //压缩文件，带密码
        private static bool ZipFile(object FileToZip, object ZipedFile, object Password)
        {
               // Unlike the public two-argument Zip, this returns false for a missing source
               // instead of throwing. It relies on File.Create to overwrite an existing archive.
               if (!File.Exists(FileToZip.ToString()))
                {
                return false;
                }
 
            //创建ZIP文件
            using (FileStream ZipFile = File.Create(ZipedFile.ToString()))
            {
                //ZIP输出流
                using (ZipOutputStream ZipStream = new ZipOutputStream(ZipFile))
                {
                    //打开将保存到ZIP文件的文件
                    using (FileStream StreamToZip = File.OpenRead(FileToZip.ToString()))
                    {
                       string fileName = FileToZip.ToString().Substring(FileToZip.ToString().LastIndexOfAny(new char[] { '\\', '/' }) + 1); 
                        //创建一个新实体
                        ZipEntry ZipEntry = new ZipEntry(fileName);
                        // The password must be set before PutNextEntry, or the entry is written
                        // unencrypted.
                        ZipStream.Password = (string)Password;
                        ZipStream.PutNextEntry(ZipEntry);
                        //设置密码和其他参数
                        ZipStream.SetLevel(9);
                        byte[] buffer = new byte[2048];
                        System.Int32 size = StreamToZip.Read(buffer, 0, buffer.Length);
                        while (size > 0)
                        {
                            ZipStream.Write(buffer, 0, size);
                            size = StreamToZip.Read(buffer, 0, buffer.Length);
                        }
                        StreamToZip.Close();
                    }
                    ZipStream.Finish();
                    ZipStream.Close();
                }
            }
            return true;
        }
   
        #endregion
 
        #region  压缩某文件夹  原方法
        /// <summary>
        /// Adds every file under FolderToZip to the ZipOutputStream passed as s. It recurses into
        /// subfolders before adding this folder's own files, and empty folders produce no entries.
        /// </summary>
        private static bool ZipFolder(object FolderToZip, object s, object ParentFolderName)
        {
            
          // 根据路径生成目录名 如E:\数据恢复\集团财务强制恢复 文件名为 集团财务强制恢复
            string folderpath = Path.GetFileName(FolderToZip.ToString().TrimEnd(new char[] { '/', '\\' }));
            
          
            // A folder named aggregorbak is left out of the archive and left on disk.
            if (folderpath == "aggregorbak") {
                return true; 
            }
           
            foreach (string Folder in Directory.GetDirectories(FolderToZip.ToString()))
            {
                if (!ZipFolder(Folder, s, ParentFolderName))
                    return false;

            }
            //压缩文件
            ZipOutputStream ZipStream = (ZipOutputStream)s;
            foreach (string file in Directory.GetFiles(FolderToZip.ToString()))
            {
                using (FileStream StreamToZip = File.OpenRead(file))
                {
                    // The entry name is the file path with ParentFolderName and the following
                    // separator removed; CleanName then turns backslashes into forward slashes. So
                    // C:\data\reports\sub\b.txt with parent C:\data becomes reports/sub/b.txt.
                    ZipStream.PutNextEntry(new ZipEntry(ZipEntry.CleanName(file.Substring(ParentFolderName.ToString().Length + 1))));
                    byte[] buffer = new byte[2048];
                    int size;
                    while ((size = StreamToZip.Read(buffer, 0, buffer.Length)) > 0)
                        ZipStream.Write(buffer, 0, size);
                }
            }
            return true;
        }
        #endregion
 
 
}
