using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Web;

namespace ZalbeBex.Functions
{
    public static class Config
    {
        public static string UploadFilePath
        {
            // The UploadFilePath setting of App.config; without it a fixed absolute path, and default
            // copies and deletes then only work on a machine with this folder.
            get { return ConfigurationManager.AppSettings["UploadFilePath"] ?? @"D:\Belvofen\zalbebex\ZalbeBex_FrontEnd\Upload\Files\"; }
        }
    }
    //This class handles copying files
    public class File
    {
        private string destinationpath = Config.UploadFilePath;

        //This method copies the requested file to requested path
        public void Copy_file(string filename, string sourcepath, string destinationpath)
        {
            string source_file = Path.Combine(sourcepath, filename);
            // If filename is an absolute path, Path.Combine returns it as is and ignores the
            // folder.
            string destination_file = Path.Combine(destinationpath, @filename);

            // CreateDirectory also makes any missing parent folders.
            if (!Directory.Exists(destinationpath))
            {
                Directory.CreateDirectory(destinationpath);
            }

            // To copy a file to another location and 
            // overwrite the destination file if it already exists.
            System.IO.File.Copy(source_file, destination_file, true);
        }

        //This method copies the requested file to the default path
        public void Copy_file(string filename, string sourcepath)
        {
            Copy_file(filename, sourcepath, destinationpath);
        }

        /// <summary>
        /// Delete a file from default location if exists
        /// </summary>
        /// <param name="filename">Name of file to be deleted</param>
        public void Delete_file(string filename)
        {
            Delete_file(filename, destinationpath);
        }

        /// <summary>
        /// Delete a file from custom location if exists
        /// </summary>
        /// <param name="filename">Name of file to be deleted</param>
        /// <param name="path">Path to the file</param>
        public void Delete_file(string filename, string path)
        {
            string pathtofile = Path.Combine(path, filename);
            // A missing file is not an error.
            if (System.IO.File.Exists(pathtofile))
                System.IO.File.Delete(pathtofile);
        }
    }
}
