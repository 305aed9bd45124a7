/*
 * Extends EntityData with six settings: two signed integers, one unsigned index, two file-name
 * strings and a boolean. Each property is a direct pass-through to its backing field with no range
 * checks. Negative CompressionLevel or JumpDirection values, and empty file names, are stored
 * exactly as given.
 */
namespace FrostySdk.Ebx
{
    using Attributes;
    using System.Runtime;

    [EbxClassMeta(49, 8, 40, "TORMETROGameplayTestbedShared")]
    [Guid("29a92ab0-3330-aa71-f03c-bffda81af85a")]
    [Hash(-1465870294)]
    public class SavedInputEntityData: EntityData
    {
        /// <summary>
        /// The FieldIndex attributes number these fields 1 to 6 in an order that differs from their
        /// declaration; for example, SSDFileName is 1 and EnableAssertLogs is 6.
        /// </summary>
        protected int _CompressionLevel;
        protected uint _JumpIndex;
        protected CString _SSDFileName;
        protected CString _RecipeFileName;
        protected int _JumpDirection;
        protected bool _EnableAssertLogs;

        [FieldIndex(5)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [Hash(1569525229)]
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
        /// Unsigned, so it cannot hold negative values, unlike the signed JumpDirection field.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24835, 36, null, false, 0)]
        [Hash(-1268946322)]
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

        /// <summary>
        /// Both file names are CString values, stored without any check on their contents.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [Hash(-75224496)]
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

        [FieldIndex(2)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [Hash(147850242)]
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

        [FieldIndex(4)]
        [EbxFieldMeta(24819, 56, null, false, 0)]
        [Hash(922049668)]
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

        [FieldIndex(6)]
        [EbxFieldMeta(24739, 60, null, false, 0)]
        [Hash(2016758981)]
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

    }
}
