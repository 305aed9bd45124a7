/*
 * Entity data in the SimpleCommShared group that adds one text setting, Message, to EntityData;
 * the property reads and writes its protected field directly.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(48, 8, 24, "SimpleCommShared")]
    [Guid("82c42453-a323-5300-749a-f59b8a6820af")]
    [TypeInfoGuid("5300a323-9a74-9bf5-8a68-20affaac9293")]
    [Hash(1801414213)]
    public class EnsemblePublishMessageEntityData : EntityData
    {

        #region Fields

        #endregion

        #region Properties

        /// <summary>
        /// Message is stored as given; nothing here checks it for null or empty text.
        /// </summary>
        [HashAttribute(432912314)][FieldIndex(1)][EbxFieldMeta(115, 32u, null, false, 0)]
        public CString Message
        {
            get { return this._Message; }
            set { this._Message = value; }
        }

        #endregion
        #region Ebx Fields
        protected CString _Message;
        #endregion
    }
    #endregion

}
