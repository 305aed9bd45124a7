/*
 * Adds an icon texture id, held as a CString, to the notification config it extends.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 16, "ContactNotifications")]
    public partial class ShelfNotificationConfigData : NotificationConfigData
    {
        /// <summary>
        /// IconTextureID is stored as given, with no check that it names an existing texture.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(16509, 12u, null, false, 0)]
        public CString IconTextureID { get { return this._IconTextureID; } set { this._IconTextureID = value; } }


        protected  CString _IconTextureID = default(CString);
    }
}
