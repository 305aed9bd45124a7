/*
 * Holds a progress bar's settings on top of RimeElementBaseData. These are a fill style reference,
 * orientation and fill direction, fill and segment behaviour enums, progress, minimum sizes,
 * segment count and gap, and three flags. It only stores values: no Equals, hashing or validation
 * is declared here. The FieldIndexAttribute numbers run 18 through 30, each used once, in an order
 * that differs from declaration order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 320, "RimeElementsShared")]
    [GuidAttribute("2ccc4c67-a4e0-0c28-297a-476058737464")]
    [HashAttribute(159196121)]
    public class RimeProgressBarElementData: RimeElementBaseData {
        /// <summary>
        /// The property's own type is PointerRef; RimeFillStyle appears only as the typeof argument
        /// in the attribute.
        /// </summary>
        [HashAttribute(-1537060242)]
        [EbxFieldMetaAttribute(49, 304, typeof(RimeFillStyle), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef FillStyle { set { _FillStyle = value;  } get { return _FillStyle;  } }

        [HashAttribute(1695452643)]
        [EbxFieldMetaAttribute(16517, 312, null, false, 0)]
        [FieldIndexAttribute(18)]
        public RimeOrientation Orientation { set { _Orientation = value;  } get { return _Orientation;  } }

        /// <summary>
        /// Progress is stored exactly as given, and nothing here limits it to a range such as 0 to
        /// 1.
        /// </summary>
        [HashAttribute(-27538492)]
        [EbxFieldMetaAttribute(16691, 316, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float Progress { set { _Progress = value;  } get { return _Progress;  } }

        [HashAttribute(114357526)]
        [EbxFieldMetaAttribute(16691, 320, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float MinimumFillSize { set { _MinimumFillSize = value;  } get { return _MinimumFillSize;  } }

        [HashAttribute(-764770814)]
        [EbxFieldMetaAttribute(16517, 324, null, false, 0)]
        [FieldIndexAttribute(29)]
        public RimeProgressBarSegmentBehavior SegmentBehavior { set { _SegmentBehavior = value;  } get { return _SegmentBehavior;  } }

        [HashAttribute(-633336127)]
        [EbxFieldMetaAttribute(16517, 328, null, false, 0)]
        [FieldIndexAttribute(19)]
        public RimeFlowDirection FillDirection { set { _FillDirection = value;  } get { return _FillDirection;  } }

        [HashAttribute(-1320142620)]
        [EbxFieldMetaAttribute(16517, 332, null, false, 0)]
        [FieldIndexAttribute(21)]
        public RimeProgressBarFillBehavior FillBehavior { set { _FillBehavior = value;  } get { return _FillBehavior;  } }

        [HashAttribute(884860887)]
        [EbxFieldMetaAttribute(16691, 336, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float MinimumSegmentSize { set { _MinimumSegmentSize = value;  } get { return _MinimumSegmentSize;  } }

        [HashAttribute(-438804448)]
        [EbxFieldMetaAttribute(16691, 340, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float SegmentGap { set { _SegmentGap = value;  } get { return _SegmentGap;  } }

        /// <summary>
        /// SegmentCount is a signed int, so zero or negative counts are stored unchanged, as are
        /// any values for SegmentGap and MinimumSegmentSize.
        /// </summary>
        [HashAttribute(939171009)]
        [EbxFieldMetaAttribute(16627, 344, null, false, 0)]
        [FieldIndexAttribute(25)]
        public int SegmentCount { set { _SegmentCount = value;  } get { return _SegmentCount;  } }

        [HashAttribute(1476759012)]
        [EbxFieldMetaAttribute(16547, 348, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool WholeSegmentsOnly { set { _WholeSegmentsOnly = value;  } get { return _WholeSegmentsOnly;  } }

        [HashAttribute(1533245962)]
        [EbxFieldMetaAttribute(16547, 349, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool OutputPinnedToEnd { set { _OutputPinnedToEnd = value;  } get { return _OutputPinnedToEnd;  } }

        [HashAttribute(-258885300)]
        [EbxFieldMetaAttribute(16547, 350, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool SmoothEdges { set { _SmoothEdges = value;  } get { return _SmoothEdges;  } }

        /// <summary>
        /// Unlike the handle fields in the state classes, _FillStyle has no initializer, so it
        /// holds PointerRef's default value until FillStyle is set.
        /// </summary>
        protected PointerRef _FillStyle;
        protected RimeOrientation _Orientation;
        protected float _Progress;
        protected float _MinimumFillSize;
        protected RimeProgressBarSegmentBehavior _SegmentBehavior;
        protected RimeFlowDirection _FillDirection;
        protected RimeProgressBarFillBehavior _FillBehavior;
        protected float _MinimumSegmentSize;
        protected float _SegmentGap;
        protected int _SegmentCount;
        protected bool _WholeSegmentsOnly;
        protected bool _OutputPinnedToEnd;
        protected bool _SmoothEdges;
        public RimeProgressBarElementData() { }
    }
}
