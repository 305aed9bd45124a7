/*
 * Defines a controller asset for a DNN IK test. It holds three file path strings and a Control
 * string, plus references to an implementation PointerAsset, attachment parameters, two BoolAsset
 * foot-plant flags and an AntAsset named DNN. It also holds three map lists, a float tick total
 * and an int maximum count. All members are plain pass-throughs with no checks; the lists are
 * created empty with the instance, while the CString and PointerRef fields start at their
 * defaults.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("35f2198a-6f75-c0b6-928f-2bcc7ab16411")]
    [EbxClassMetaAttribute(49, 8, 80, "AnimationDNNIKTest")]
    [HashAttribute(1530923303)]
    public class DNNIKTestGDAControllerAsset : ControllerAsset
    {
        /// <summary>
        /// FieldIndexAttribute numbering starts at 2 here, one higher than in the AntAsset-derived
        /// classes of this namespace.
        /// </summary>
        [HashAttribute(1918427086), EbxFieldMetaAttribute(115, 56, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString DataFilePath { get { return _DataFilePath; } set { _DataFilePath = value; } }

        [HashAttribute(-1778453290), EbxFieldMetaAttribute(115, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString LocalQFilePath { get { return _LocalQFilePath; } set { _LocalQFilePath = value; } }

        [HashAttribute(-1452867909), EbxFieldMetaAttribute(115, 72, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString StatsFilePath { get { return _StatsFilePath; } set { _StatsFilePath = value; } }

        [HashAttribute(1752607417), EbxFieldMetaAttribute(49, 80, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef DNNIKImpl { get { return _DNNIKImpl; } set { _DNNIKImpl = value; } }

        [HashAttribute(-833677029), EbxFieldMetaAttribute(49, 88, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PlayerAttachmentParams { get { return _PlayerAttachmentParams; } set { _PlayerAttachmentParams = value; } }

        [HashAttribute(344779612), EbxFieldMetaAttribute(115, 96, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString Control { get { return _Control; } set { _Control = value; } }

        [HashAttribute(1835105620), EbxFieldMetaAttribute(49, 104, typeof(BoolAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef FootPlant1 { get { return _FootPlant1; } set { _FootPlant1 = value; } }

        [HashAttribute(1290486956), EbxFieldMetaAttribute(49, 112, typeof(BoolAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef FootPlant2 { get { return _FootPlant2; } set { _FootPlant2 = value; } }

        /// <summary>
        /// MapDimension and MapData hold ints and MapMinMax holds floats. Nothing here ties their
        /// lengths together, so any agreement between the dimension list and the data length
        /// depends on whoever fills them.
        /// </summary>
        [HashAttribute(-1669672910), EbxFieldMetaAttribute(68, 120, null, true, 16627)]
        [FieldIndexAttribute(10)]
        public List<int> MapDimension { get { return _MapDimension; } set { _MapDimension = value; } }

        [HashAttribute(830038177), EbxFieldMetaAttribute(68, 128, null, true, 16627)]
        [FieldIndexAttribute(11)]
        public List<int> MapData { get { return _MapData; } set { _MapData = value; } }

        [HashAttribute(230041768), EbxFieldMetaAttribute(68, 136, null, true, 16691)]
        [FieldIndexAttribute(12)]
        public List<float> MapMinMax { get { return _MapMinMax; } set { _MapMinMax = value; } }

        [HashAttribute(1740425908), EbxFieldMetaAttribute(49, 144, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef DNN { get { return _DNN; } set { _DNN = value; } }

        [HashAttribute(893829259), EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float TotalTicks { get { return _TotalTicks; } set { _TotalTicks = value; } }

        [HashAttribute(-1251971746), EbxFieldMetaAttribute(16627, 156, null, false, 0)]
        [FieldIndexAttribute(15)]
        public int MaxCount { get { return _MaxCount; } set { _MaxCount = value; } }

        protected CString _DataFilePath;
        protected CString _LocalQFilePath;
        protected CString _StatsFilePath;
        protected PointerRef _DNNIKImpl;
        protected PointerRef _PlayerAttachmentParams;
        protected CString _Control;
        protected PointerRef _FootPlant1;
        protected PointerRef _FootPlant2;
        /// <summary>
        /// Creating the three lists here means a new asset exposes empty, non-null lists, though a
        /// setter can still replace them with null. TotalTicks and MaxCount start at zero because
        /// neither has an initializer.
        /// </summary>
        protected List<int> _MapDimension = new List<int>();
        protected List<int> _MapData = new List<int>();
        protected List<float> _MapMinMax = new List<float>();
        protected PointerRef _DNN;
        protected float _TotalTicks;
        protected int _MaxCount;
    }
}
