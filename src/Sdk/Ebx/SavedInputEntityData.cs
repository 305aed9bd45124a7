/*
 * Describes a saved-input entity as six plain properties layered on EntityData: two file names, a
 * compression level, a jump position and direction, and an assert-log switch. Each getter and
 * setter only reads or writes its protected backing field, with no validation, defaulting or
 * change notification, so any value a caller assigns is stored as given. The class overrides
 * nothing from EntityData and adds no behaviour of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("29a92ab0-3330-aa71-f03c-bffda81af85a")]
    [HashAttribute(-1465870294)]
    public class SavedInputEntityData : EntityData
    {
        [HashAttribute(-75224496)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString SSDFileName
        {
            get
            {
                return _SSDFileName;
            }
            set
            {
                _SSDFileName = value;
            }
        }

        [HashAttribute(147850242)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString RecipeFileName
        {
            get
            {
                return _RecipeFileName;
            }
            set
            {
                _RecipeFileName = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values run 1, 2, 5, 3, 4, 6 in source order, so the index is not the
        /// declaration position. When moving code, keep each attribute attached to its own
        /// property.
        /// </summary>
        [HashAttribute(1569525229)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int CompressionLevel
        {
            get
            {
                return _CompressionLevel;
            }
            set
            {
                _CompressionLevel = value;
            }
        }

        /// <summary>
        /// JumpIndex is unsigned while JumpDirection is a signed int, so only the direction can
        /// carry a negative value.
        /// </summary>
        [HashAttribute(-1268946322)]
        [EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint JumpIndex
        {
            get
            {
                return _JumpIndex;
            }
            set
            {
                _JumpIndex = value;
            }
        }

        [HashAttribute(922049668)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int JumpDirection
        {
            get
            {
                return _JumpDirection;
            }
            set
            {
                _JumpDirection = value;
            }
        }

        [HashAttribute(2016758981)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool EnableAssertLogs
        {
            get
            {
                return _EnableAssertLogs;
            }
            set
            {
                _EnableAssertLogs = value;
            }
        }

        protected CString _SSDFileName;

        protected CString _RecipeFileName;

        protected int _CompressionLevel;

        protected uint _JumpIndex;

        protected int _JumpDirection;

        protected bool _EnableAssertLogs;

        public SavedInputEntityData()
        {
        }
    }
}
