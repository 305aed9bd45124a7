/*
 * Holds occlusion settings as a plain data class derived from SystemSettings. Each public property
 * passes straight through to a protected backing field with no checks, so any int, float or bool
 * value is stored as given. Attributes attach a class hash and GUID, and for each field a hash, a
 * field index and numeric layout data, for code that reads attributes. No state is shared between
 * properties, and no call order is needed.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "WorldRender")]
    [GuidAttribute("13047b25-b4cf-dd8c-ada1-42b723ec1315")]
    [HashAttribute(1874165397)]
    public class OcclusionSettings : SystemSettings
    {
        /// <summary>
        /// The backing fields are protected, so derived classes can read or write them directly
        /// without going through the setters.
        /// </summary>
        protected int _OccluderJobCount;
        protected int _RasterizeJobCount;
        protected float _GlobalCullScreenArea;
        protected bool _DrawBinaryBuffer;
        protected bool _Enable;
        protected bool _DrawDebugOccluderMeshes;
        protected bool _DrawCoverageBuffer;
        protected bool _CoverageEnable;
        protected bool _DrawSplitView;

        /// <summary>
        /// The second EbxFieldMeta argument grows with each field's size: 32 and 36 for the two
        /// ints, 40 for the float, then 44 through 49, one step per bool.
        /// </summary>
        [HashAttribute(-137076386)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int OccluderJobCount { get { return _OccluderJobCount; } set { _OccluderJobCount = value; } }

        [HashAttribute(1012920405)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int RasterizeJobCount { get { return _RasterizeJobCount; } set { _RasterizeJobCount = value; } }

        /// <summary>
        /// FieldIndex values (1 to 9) do not follow layout order; GlobalCullScreenArea is third by
        /// layout but carries index 6.
        /// </summary>
        [HashAttribute(-192194295)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float GlobalCullScreenArea { get { return _GlobalCullScreenArea; } set { _GlobalCullScreenArea = value; } }

        /// <summary>
        /// Every bool shares the first EbxFieldMeta argument 16547, just as the ints share 16627
        /// and the float uses 16691.
        /// </summary>
        [HashAttribute(-608316003)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool DrawBinaryBuffer { get { return _DrawBinaryBuffer; } set { _DrawBinaryBuffer = value; } }

        /// <summary>
        /// The hash 1801454726 also appears on OceanComponentData.Enable, so equally named fields
        /// carry equal hashes.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 45, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        [HashAttribute(-805583058)]
        [EbxFieldMetaAttribute(16547, 46, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool DrawDebugOccluderMeshes { get { return _DrawDebugOccluderMeshes; } set { _DrawDebugOccluderMeshes = value; } }

        [HashAttribute(-2113689641)]
        [EbxFieldMetaAttribute(16547, 47, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool DrawCoverageBuffer { get { return _DrawCoverageBuffer; } set { _DrawCoverageBuffer = value; } }

        [HashAttribute(-288621696)]
        [EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool CoverageEnable { get { return _CoverageEnable; } set { _CoverageEnable = value; } }

        [HashAttribute(1065822747)]
        [EbxFieldMetaAttribute(16547, 49, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool DrawSplitView { get { return _DrawSplitView; } set { _DrawSplitView = value; } }
    }
}
