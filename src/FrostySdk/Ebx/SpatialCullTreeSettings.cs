/*
 * Holds tunable settings for a spatial cull tree as plain get/set properties over protected
 * backing fields, added to whatever SpatialCullTreeSettingsConst already declares. No property
 * validates, clamps or cross-checks its value, so any range rule has to live in the code that
 * reads them. Each property carries FieldIndex and EbxFieldMeta attributes whose values do not
 * follow the order in which the properties are declared.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Class-level metadata only: nothing in the class body reads these attributes. Editing the
    /// GUID strings or the EbxClassMeta numbers changes nothing here, but it changes what any
    /// reflection-based reader of the type sees.
    /// </summary>
    [ArrayGuidAttribute("7e22ab24-4c69-bc34-d36e-5d17c4429fdf")]
    [EbxClassMeta(50, 8, 88, "SpatialQuery")]
    [GuidAttribute("a56a6c87-e85d-c74d-b7d0-34ee448ec803")]
    public class SpatialCullTreeSettings : SpatialCullTreeSettingsConst
    {
        /// <summary>
        /// Indices 20 to 26 go to the int, string and float properties even though they are
        /// declared first. The bool flags further down take 11 to 19 and 27. When moving
        /// declarations, keep each index attached to its own property.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(24822, 48, null, false, 0)]
        public int OverridePrecomputedExtrusionLengthIndex
        {
            get
            {
                return _OverridePrecomputedExtrusionLengthIndex;
            }
            set
            {
                _OverridePrecomputedExtrusionLengthIndex = value;
            }
        }

        [FieldIndex(21)]
        [EbxFieldMeta(8310, 52, null, false, 0)]
        public CString DrawTreeFilter
        {
            get
            {
                return _DrawTreeFilter;
            }
            set
            {
                _DrawTreeFilter = value;
            }
        }

        [FieldIndex(22)]
        [EbxFieldMeta(24822, 56, null, false, 0)]
        public int DrawTreeGridIndex
        {
            get
            {
                return _DrawTreeGridIndex;
            }
            set
            {
                _DrawTreeGridIndex = value;
            }
        }

        [FieldIndex(23)]
        [EbxFieldMeta(24822, 60, null, false, 0)]
        public int DrawTreeDepthMin
        {
            get
            {
                return _DrawTreeDepthMin;
            }
            set
            {
                _DrawTreeDepthMin = value;
            }
        }

        [FieldIndex(24)]
        [EbxFieldMeta(24822, 64, null, false, 0)]
        public int DrawTreeDepthMax
        {
            get
            {
                return _DrawTreeDepthMax;
            }
            set
            {
                _DrawTreeDepthMax = value;
            }
        }

        [FieldIndex(25)]
        [EbxFieldMeta(24886, 68, null, false, 0)]
        public float DrawHighlightBoundingBoxAreaMax
        {
            get
            {
                return _DrawHighlightBoundingBoxAreaMax;
            }
            set
            {
                _DrawHighlightBoundingBoxAreaMax = value;
            }
        }

        [FieldIndex(26)]
        [EbxFieldMeta(24886, 72, null, false, 0)]
        public float DrawHighlightCullAreaMax
        {
            get
            {
                return _DrawHighlightCullAreaMax;
            }
            set
            {
                _DrawHighlightCullAreaMax = value;
            }
        }

        /// <summary>
        /// DrawTree has index 11, the lowest in this class, although it is declared after the group
        /// with indices in the twenties.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(24742, 76, null, false, 0)]
        public bool DrawTree
        {
            get
            {
                return _DrawTree;
            }
            set
            {
                _DrawTree = value;
            }
        }

        [FieldIndex(12)]
        [EbxFieldMeta(24742, 77, null, false, 0)]
        public bool DrawTreeContents
        {
            get
            {
                return _DrawTreeContents;
            }
            set
            {
                _DrawTreeContents = value;
            }
        }

        [FieldIndex(13)]
        [EbxFieldMeta(24742, 78, null, false, 0)]
        public bool DrawTreeNodes
        {
            get
            {
                return _DrawTreeNodes;
            }
            set
            {
                _DrawTreeNodes = value;
            }
        }

        [FieldIndex(14)]
        [EbxFieldMeta(24742, 79, null, false, 0)]
        public bool DrawAllNames
        {
            get
            {
                return _DrawAllNames;
            }
            set
            {
                _DrawAllNames = value;
            }
        }

        [FieldIndex(15)]
        [EbxFieldMeta(24742, 80, null, false, 0)]
        public bool DrawTreeContentsPositions
        {
            get
            {
                return _DrawTreeContentsPositions;
            }
            set
            {
                _DrawTreeContentsPositions = value;
            }
        }

        [FieldIndex(16)]
        [EbxFieldMeta(24742, 81, null, false, 0)]
        public bool DrawTreeContentsCompressed
        {
            get
            {
                return _DrawTreeContentsCompressed;
            }
            set
            {
                _DrawTreeContentsCompressed = value;
            }
        }

        [FieldIndex(17)]
        [EbxFieldMeta(24742, 82, null, false, 0)]
        public bool DrawPrecomputedExtrusionLengths
        {
            get
            {
                return _DrawPrecomputedExtrusionLengths;
            }
            set
            {
                _DrawPrecomputedExtrusionLengths = value;
            }
        }

        [FieldIndex(18)]
        [EbxFieldMeta(24742, 83, null, false, 0)]
        public bool DrawHighlightMissingExtrusionLengths
        {
            get
            {
                return _DrawHighlightMissingExtrusionLengths;
            }
            set
            {
                _DrawHighlightMissingExtrusionLengths = value;
            }
        }

        [FieldIndex(19)]
        [EbxFieldMeta(24742, 84, null, false, 0)]
        public bool DrawHighlightPrecomputeOcclusion
        {
            get
            {
                return _DrawHighlightPrecomputeOcclusion;
            }
            set
            {
                _DrawHighlightPrecomputeOcclusion = value;
            }
        }

        [FieldIndex(27)]
        [EbxFieldMeta(24742, 85, null, false, 0)]
        public bool ForceRecompressEntities
        {
            get
            {
                return _ForceRecompressEntities;
            }
            set
            {
                _ForceRecompressEntities = value;
            }
        }

        /// <summary>
        /// The backing fields are protected, so a subclass can write them directly and bypass the
        /// property setters.
        /// </summary>
        protected int _OverridePrecomputedExtrusionLengthIndex;
        /// <summary>
        /// Only the string field gets an allocated instance; the ints and bools start at zero and
        /// false.
        /// </summary>
        protected CString _DrawTreeFilter = new CString();
        protected int _DrawTreeGridIndex;
        protected int _DrawTreeDepthMin;
        protected int _DrawTreeDepthMax;
        /// <summary>
        /// The explicit 0.0f initialisers equal the float default, so removing them would not
        /// change any starting value.
        /// </summary>
        protected float _DrawHighlightBoundingBoxAreaMax= 0.0f;
        protected float _DrawHighlightCullAreaMax = 0.0f;
        protected bool _DrawTree;
        protected bool _DrawTreeContents;
        protected bool _DrawTreeNodes;
        protected bool _DrawAllNames;
        protected bool _DrawTreeContentsPositions;
        protected bool _DrawTreeContentsCompressed;
        protected bool _DrawPrecomputedExtrusionLengths;
        protected bool _DrawHighlightMissingExtrusionLengths;
        protected bool _DrawHighlightPrecomputeOcclusion;
        protected bool _ForceRecompressEntities;
    }
}
