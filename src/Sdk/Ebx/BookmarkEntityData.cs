/*
 * Holds the data for a bookmark entity: a name and four flags, the flags all defaulting to false,
 * every value stored without validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("26c4ec5a-f559-95ee-2318-90ef4bb174f2")]
    [HashAttribute(1571256450)]
    public class BookmarkEntityData : global::Sdk.Ebx.EntityData
    {
        /// <summary>
        /// No default here and no check in the setter, so whatever name is assigned passes through
        /// unchanged.
        /// </summary>
        protected CString _BookmarkName;
        /// <summary>
        /// All four flags start false, so a new data object enables none of them until set.
        /// </summary>
        protected bool _Memory = false;
        protected bool _DumpMeshes = false;
        protected bool _DumpTextures = false;
        protected bool _FbBookmark = false;

        /// <summary>
        /// Field indices are BookmarkName 1, Memory 2, FbBookmark 3, DumpMeshes 4, DumpTextures 5,
        /// which differs from the order the properties are declared in.
        /// </summary>
        [HashAttribute(-1800873267)]
        [EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString BookmarkName
        {
            get
            {
                return _BookmarkName;
            }
            set
            {
                _BookmarkName = value;
            }
        }

        [HashAttribute(-1694096596)]
        [EbxFieldMetaAttribute(24739, 40u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool DumpTextures
        {
            get
            {
                return _DumpTextures;
            }
            set
            {
                _DumpTextures = value;
            }
        }

        [HashAttribute(1127037482)]
        [EbxFieldMetaAttribute(24739, 41u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool DumpMeshes
        {
            get
            {
                return _DumpMeshes;
            }
            set
            {
                _DumpMeshes = value;
            }
        }

        [HashAttribute(-808019265)]
        [EbxFieldMetaAttribute(24739, 42u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Memory
        {
            get
            {
                return _Memory;
            }
            set
            {
                _Memory = value;
            }
        }

        [HashAttribute(106044317)]
        [EbxFieldMetaAttribute(24739, 43u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool FbBookmark
        {
            get
            {
                return _FbBookmark;
            }
            set
            {
                _FbBookmark = value;
            }
        }
    }
}
