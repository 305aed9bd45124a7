namespace Sdk.Ebx
{
    /// <summary>
    /// Extends Asset with two CString values, an ImexStorageType and a bool flag, each exposed by a
    /// property over its backing field. FootballActorCollectionAsset inherits all four.
    /// </summary>
    [EbxClassMeta(0x31, 8, 32, "MuseSystemShared")]
    [Guid("dd3899a0-5dff-1a8b-fdb8-9a94dad2f336")]
    [Hash(1903472428)]
    public class MuseBaseDataAsset : Asset
    {
        protected CString _ImexData;
        protected CString _FileName;
        protected ImexStorageType _StorageType;
        protected bool _IsDirty;
        [Hash(173731802)]
        [EbxFieldMeta(0x2073, 0x20, null, false, 0x0000)]
        [FieldIndex(2)]
        public CString ImexData { get { return _ImexData; } set { _ImexData = value; } }
        [Hash(759097984)]
        [EbxFieldMeta(0x2073, 0x28, null, false, 0x0000)]
        [FieldIndex(3)]
        public CString FileName { get { return _FileName; } set { _FileName = value; } }
        /// <summary>
        /// FieldIndex numbers StorageType 1, ahead of ImexData and FileName, although it is
        /// declared third.
        /// </summary>
        [Hash(1469449314)]
        [EbxFieldMeta(0x6085, 0x30, null, false, 0x0000)]
        [FieldIndex(1)]
        public ImexStorageType StorageType { get { return _StorageType; } set { _StorageType = value; } }
        /// <summary>
        /// Nothing here sets IsDirty when other properties change; only its own setter does.
        /// </summary>
        [Hash(339527094)]
        [EbxFieldMeta(0x60a3, 0x34, null, false, 0x0000)]
        [FieldIndex(4)]
        public bool IsDirty { get { return _IsDirty; } set { _IsDirty = value; } }
    }
}
