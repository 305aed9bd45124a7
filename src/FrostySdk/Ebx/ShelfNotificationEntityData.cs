/*
 * Adds a Realm and a shelf data id to the notification entity data it extends. Both are plain
 * properties over protected fields.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    // Referenced type : FrostySdk.Ebx.Realm
    using FrostySdk.Ebx;
    
    [EbxClassMetaAttribute(53, 4, 32, "ContactNotifications")]
    public partial class ShelfNotificationEntityData : NotificationEntityBaseData
    {
        /// <summary>
        /// These fields carry FieldIndex 4 and 5.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMetaAttribute(49289, 24u, null, false, 0)]
        public Realm Realm { get { return this._Realm; } set { this._Realm = value; } }
        [FieldIndex(5)]
        [EbxFieldMetaAttribute(16509, 28u, null, false, 0)]
        public CString ShelfDataID { get { return this._ShelfDataID; } set { this._ShelfDataID = value; } }


        /// <summary>
        /// _Realm has no initializer, so it holds Realm's default value. _ShelfDataID starts as
        /// default(CString).
        /// </summary>
        protected  Realm _Realm;
        protected  CString _ShelfDataID = default(CString);
    }
}
