/*
 * Holds one folder path together with its seven access settings, each stored as a plain string.
 */
using System.Windows.Forms;








namespace RumpusControl
{
    /// <summary>
    /// Being a struct, assigning it copies every field, so changes to a copy leave the original
    /// untouched.
    /// </summary>
    struct fs_folder
    {
        public string path;
        public string ApplyToSubFolders;
        public string ViewListings;
        public string DownloadFiles;
        public string UploadFiles;
        public string DeleteFiles;
        public string MakeFolders;
        public string DeleteFolders;
    }


}
