/*
 * Describes a document attached to a notification entity: ids for the attachment, entity and
 * document type, the entity's id, name and type as text, who created it and when, a storage path,
 * a default flag and optionally the file bytes. The class only stores these values; whether
 * FileData, DocumentPath or both are filled depends on the code that builds it.
 */
using System;

namespace ZendaTec.RDClasses.TemplateManagement
{

    [global::System.Serializable()]
    public class DocumentTypeInfo 
    {
        #region Fields
        /// <summary>
        /// NotificationAttachmentId, NotificationEntityId and DocumentTypeId are plain ints that
        /// read 0 until set.
        /// </summary>
        private int _NotificationAttachmentId;
        private int _NotificationEntityId;
        private int _DocumentTypeId;
        /// <summary>
        /// EntityId is a string even though NotificationEntityId is an int; the two are separate
        /// values and not checked against each other.
        /// </summary>
        private string _EntityId;
        private string _EntityName;
        private string _EntityType;
        /// <summary>
        /// DocumentType holds text next to the int DocumentTypeId; setting one does not update the
        /// other.
        /// </summary>
        private string _DocumentType;
        /// <summary>
        /// CreatedDate is non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        private DateTime _CreatedDate;
        private string _CreatedBy;
        /// <summary>
        /// DocumentPath is stored as given; nothing here checks that the path exists.
        /// </summary>
        private string _DocumentPath;
        /// <summary>
        /// IsDefault starts false; nothing here ensures only one document per entity is marked
        /// default.
        /// </summary>
        private bool _IsDefault;
        /// <summary>
        /// FileData keeps the array reference it is given, so later writes to that array by the
        /// caller show here; it stays null until set.
        /// </summary>
        private byte[] _FileData;
        #endregion
        #region Properties
        #region NotificationAttachmentId
        public int NotificationAttachmentId
        {
            get { return _NotificationAttachmentId; }

            set
            {
                _NotificationAttachmentId = value;
            }
        }
        #endregion
        #region NotificationEntityId
        public int NotificationEntityId
        {
            get { return _NotificationEntityId; }

            set
            {
                _NotificationEntityId = value;
            }
        }
        #endregion
        #region DocumentTypeId
        public int DocumentTypeId
        {
            get { return _DocumentTypeId; }

            set
            {
                _DocumentTypeId = value;
            }
        }
        #endregion
        #region EntityId
        public string EntityId
        {
            get { return _EntityId; }

            set
            {
                _EntityId = value;
            }
        }
        #endregion
        #region EntityName
        public string EntityName
        {
            get { return _EntityName; }

            set
            {
                _EntityName = value;
            }
        }
        #endregion
        #region EntityType
        public string EntityType
        {
            get { return _EntityType; }

            set
            {
                _EntityType = value;
            }
        }
        #endregion
        #region DocumentType
        public string DocumentType
        {
            get { return _DocumentType; }

            set
            {
                _DocumentType = value;
            }
        }
        #endregion
        #region CreatedDate
        public DateTime CreatedDate
        {
            get { return _CreatedDate; }

            set
            {
                _CreatedDate = value;
            }
        }
        #endregion
        #region CreatedBy
        public string CreatedBy
        {
            get { return _CreatedBy; }

            set
            {
                _CreatedBy = value;
            }
        }
        #endregion
        #region DocumentPath
        public string DocumentPath
        {
            get { return _DocumentPath; }

            set
            {
                _DocumentPath = value;
            }
        }
        #endregion
        #region IsDefault
        public bool IsDefault
        {
            get { return _IsDefault; }

            set
            {
                _IsDefault = value;
            }
        }
        #endregion
        #region FileData
        public byte[] FileData
        {
            get { return _FileData; }

            set
            {
                _FileData = value;
            }
        }
        #endregion
        #endregion
    }//DocumentTypeInfo

}
