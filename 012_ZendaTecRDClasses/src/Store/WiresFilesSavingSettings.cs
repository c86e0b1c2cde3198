/*
 * Settings for where wire files are saved: an FTP target with folder, user name and password, and
 * a local drop folder, each with its own default switch. Both switches are independent booleans
 * that start false, so both can be on or both off at once; the class does not choose between them.
 * Folders and credentials are plain strings and are not checked.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    [global::System.Serializable()]
    public class WiresFilesSavingSettings 
    {              
        #region Fields
        /// <summary>
        /// UploadToFtpByDefault does not require FtpFolder to be set; a null or empty folder is
        /// stored just the same.
        /// </summary>
        private bool _UploadToFtpByDefault;
        private string _FtpFolder;
        /// <summary>
        /// FtpUserName and FtpPassword are stored as given and stay null until set; nothing here
        /// requires them to be filled together.
        /// </summary>
        private string _FtpUserName;
        private string _FtpPassword;
        /// <summary>
        /// SaveLocalByDefault and LocalDropFolder are likewise unlinked; the flag can be true while
        /// the folder is null.
        /// </summary>
        private bool _SaveLocalByDefault;
        private string _LocalDropFolder;
        #endregion
        #region Properties              
        #region UploadToFtpByDefault              
        public bool UploadToFtpByDefault              
        { 
            get
            {
                return _UploadToFtpByDefault;
            }

            set
            {
                _UploadToFtpByDefault = value;
            }
        }              
        #endregion
        #region FtpFolder              
        public string FtpFolder              
        { 
            get
            {
                return _FtpFolder;
            }

            set
            {
                _FtpFolder = value;
            }
        }              
        #endregion
        #region FtpUserName              
        public string FtpUserName              
        { 
            get
            {
                return _FtpUserName;
            }

            set
            {
                _FtpUserName = value;
            }
        }              
        #endregion
        #region FtpPassword              
        public string FtpPassword              
        { 
            get
            {
                return _FtpPassword;
            }

            set
            {
                _FtpPassword = value;
            }
        }              
        #endregion
        #region SaveLocalByDefault              
        public bool SaveLocalByDefault              
        { 
            get
            {
                return _SaveLocalByDefault;
            }

            set
            {
                _SaveLocalByDefault = value;
            }
        }              
        #endregion
        #region LocalDropFolder              
        public string LocalDropFolder              
        { 
            get
            {
                return _LocalDropFolder;
            }

            set
            {
                _LocalDropFolder = value;
            }
        }              
        #endregion
        #endregion
    }//WiresFilesSavingSettings

}
