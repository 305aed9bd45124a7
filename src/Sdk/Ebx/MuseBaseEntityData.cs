namespace Sdk.Ebx
{
    /// <summary>
    /// Adds to EntityData one Content reference, held as a PointerRef.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "MuseSystemShared")]
    [Guid("c5f93d20-f65d-b512-f6a3-abc19a07ea71")]
    [Hash(2007006433)]
    public class MuseBaseEntityData : EntityData
    {
        protected PointerRef _Content;
        /// <summary>
        /// The EbxFieldMeta on Content is given typeof(MuseBaseDataAsset), the asset class declared
        /// in this document.
        /// </summary>
        [Hash(991345663)]
        [EbxFieldMeta(0x31, 0x20, typeof(MuseBaseDataAsset), false, 0x0000)]
        [FieldIndex(1)]
        public PointerRef Content { get { return _Content; } set { _Content = value; } }
    }
}
