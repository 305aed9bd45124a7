/*
 * Adds a realm, a level path, a start point string and an auto-load flag to EntityData. Each
 * setting is a property that reads and writes its protected field with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [Guid("0E3B5CD6-73A3-714A-6524-9E66B2CAA55D")]
    [ArrayGuid("09059D3B-9961-704B-A0F4-02AEBB7123F1")]
    public partial class UILoadingscreenPreloaderEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm
        {
            get => _Realm; 
            set => _Realm = value; 
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 16, null, false, 0)]
        public CString LevelPath
        {
            get => _LevelPath; 
            set => _LevelPath = value; 
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8310, 20, null, false, 0)]
        public CString StartPoint
        {
            get => _StartPoint; 
            set => _StartPoint = value; 
        }

        /// <summary>
        /// AutoLoadLevel is false in a new instance until set.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24742, 24, null, false, 0)]
        public bool AutoLoadLevel
        {
            get => _AutoLoadLevel; 
            set => _AutoLoadLevel = value; 
        }

        
        protected Realm _Realm;
        /// <summary>
        /// LevelPath and StartPoint start at default(CString), and the setters accept any value in
        /// their place.
        /// </summary>
        protected CString _LevelPath = default(CString);
        protected CString _StartPoint = default(CString);
        protected bool _AutoLoadLevel;
    }
}
