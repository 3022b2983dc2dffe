/*
 * Keeps garment pictures in a pending folder under the temp path and moves them to the picture
 * service. SaveLocal writes bytes there, and Upload sends each file and deletes it. The two Get
 * methods read the local copy first and fall back to the service. ConvertToImage and
 * ConvertToBytes turn byte arrays into Images and back, using JPEG.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Welnelio.SyreRex.UI.Info.PictureWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 衣物图片：本地待上传目录与图片服务
    /// </summary>
    public class PictureMode
    {
        /// <summary>
        /// Evaluated on every access, and creates the folder when it is missing, so callers can
        /// read or write without checking first.
        /// </summary>
        private static string UnuploadFolder
        {
            get
            {
                string path = Path.Combine(new Utility().GetTempPath(), "UnuploadPictures");
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                return path;
            }
        }

        public static string NewPictureName()
        {
            return Guid.NewGuid().ToString("N") + ".jpg";
        }

        /// <summary>
        /// 放入待上传目录
        /// </summary>
        public void SaveLocal(byte[] data, string picName)
        {
            File.WriteAllBytes(Path.Combine(UnuploadFolder, picName), data);
        }

        public int GetUnuploadPictureCount()
        {
            return Directory.GetFiles(UnuploadFolder).Length;
        }

        /// <summary>
        /// 上传待上传目录中的图片，成功一幅删除一幅
        /// </summary>
        public void Upload()
        {
            using (PictureServiceClient client = new PictureServiceClient())
            {
                // A file is deleted only after its SaveFile returns; if SaveFile throws, the loop
                // stops and that file and later ones stay for the next Upload.
                foreach (string file in Directory.GetFiles(UnuploadFolder))
                {
                    client.SaveFile(File.ReadAllBytes(file), Path.GetFileName(file));
                    File.Delete(file);
                }
            }
        }

        public byte[] GetPictureData(string picName)
        {
            string local = Path.Combine(UnuploadFolder, picName);
            if (File.Exists(local))
            {
                return File.ReadAllBytes(local);
            }
            using (PictureServiceClient client = new PictureServiceClient())
            {
                return client.GetPictureData(picName);
            }
        }

        /// <summary>
        /// The local fallback returns the full pending picture rather than a thumbnail, since
        /// nothing here scales it.
        /// </summary>
        public byte[] GetThumbnailData(string picName)
        {
            string local = Path.Combine(UnuploadFolder, picName);
            if (File.Exists(local))
            {
                return File.ReadAllBytes(local);
            }
            using (PictureServiceClient client = new PictureServiceClient())
            {
                return client.GetThumbnailData(picName);
            }
        }

        public Image ConvertToImage(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                return null;
            }
            using (MemoryStream ms = new MemoryStream(data))
            {
                // Copied into a new Bitmap because an Image from FromStream depends on its stream,
                // which the using block disposes.
                return new Bitmap(Image.FromStream(ms));
            }
        }

        public byte[] ConvertToBytes(Image image)
        {
            if (image == null)
            {
                return null;
            }
            using (MemoryStream ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Jpeg);
                return ms.ToArray();
            }
        }
    }
}
