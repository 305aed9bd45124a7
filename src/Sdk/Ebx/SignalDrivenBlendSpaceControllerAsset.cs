/*
 * Holds the serialized setup of a controller driven by an X and a Y signal: signal references, two
 * controller references with Tag references beside them, float limits for a region and for how far
 * each signal may move, and behaviour flags. Every member is a protected field behind a property
 * whose getter returns it and whose setter overwrites it with no check. X and Y settings mostly
 * come in matching pairs. The class itself computes nothing from these values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 112, "AnimationStateflow"), GuidAttribute("3e08d128-2e68-d4f7-f8b2-7fa5a7261984"), TypeInfoGuidAttribute("d4f72e68-b2f8-a57f-a726-19849d545651"), HashAttribute(-1466599064)]
    public class SignalDrivenBlendSpaceControllerAsset : ControllerAsset {
        /// <summary>
        /// SignalX and SignalY are tied by their attributes to AntAsset, as are CurrentSignalX and
        /// CurrentSignalY; the two pairs are separate references, and setting one does not update
        /// the other.
        /// </summary>
        protected PointerRef _SignalX;
        protected PointerRef _SignalY;
        protected PointerRef _CurrentSignalX;
        protected PointerRef _CurrentSignalY;
        /// <summary>
        /// MasterController and SubjectController are tied to ControllerAsset, while the InitParams
        /// references declared after them are tied to Tag, not to a controller type.
        /// </summary>
        protected PointerRef _MasterController;
        protected PointerRef _SubjectController;
        protected PointerRef _MasterControllerInitParams;
        protected PointerRef _SubjectControllerInitParams;
        /// <summary>
        /// Every float defaults to 0 on a new instance, so a fresh asset has an X region from 0 to
        /// 0 until both bounds are set.
        /// </summary>
        protected float _BlendSpaceRegionXMin;
        protected float _BlendSpaceRegionYMin;
        protected float _SignalXMaxInc;
        protected float _SignalXMaxDec;
        protected float _SignalYMaxInc;
        protected float _SignalYMaxDec;
        protected float _BlendSpaceRegionXMax;
        protected float _BlendSpaceRegionYMax;
        protected float _SignalXMaxAcc;
        protected float _SignalYMaxAcc;
        protected float _MasterLength;
        /// <summary>
        /// The six flags default to false; their second EbxFieldMetaAttribute arguments run 164 to
        /// 169, one apart, while the floats step by 4 from 120 to 160.
        /// </summary>
        protected bool _UpdateTagsOnMostHeavilyWeightedController;
        protected bool _AbsoluteIncDecX;
        protected bool _AbsoluteIncDecY;
        protected bool _IsWrapX;
        protected bool _IsWrapY;
        protected bool _FreezeInputsOnBlendOut;

        /// <summary>
        /// FieldIndexAttribute values here run from 2 to 26 in the order the properties appear, one
        /// per property.
        /// </summary>
        [HashAttribute(-519042625), EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0), FieldIndexAttribute(2)]
        public PointerRef SignalX {
            get {
                return _SignalX;
            }
            set {
                _SignalX = value;
            }
        }

        [HashAttribute(-891230376), EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0), FieldIndexAttribute(3)]
        public PointerRef SignalY {
            get {
                return _SignalY;
            }
            set {
                _SignalY = value;
            }
        }

        [HashAttribute(-1074996193), EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0), FieldIndexAttribute(4)]
        public PointerRef CurrentSignalX {
            get {
                return _CurrentSignalX;
            }
            set {
                _CurrentSignalX = value;
            }
        }

        [HashAttribute(-1370980517), EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false, 0), FieldIndexAttribute(5)]
        public PointerRef CurrentSignalY {
            get {
                return _CurrentSignalY;
            }
            set {
                _CurrentSignalY = value;
            }
        }

        [HashAttribute(-2049942956), EbxFieldMetaAttribute(49, 88, typeof(ControllerAsset), false, 0), FieldIndexAttribute(6)]
        public PointerRef MasterController {
            get {
                return _MasterController;
            }
            set {
                _MasterController = value;
            }
        }

        [HashAttribute(-2054352364), EbxFieldMetaAttribute(49, 96, typeof(ControllerAsset), false, 0), FieldIndexAttribute(7)]
        public PointerRef SubjectController {
            get {
                return _SubjectController;
            }
            set {
                _SubjectController = value;
            }
        }

        [HashAttribute(-283934650), EbxFieldMetaAttribute(49, 104, typeof(Tag), false, 0), FieldIndexAttribute(8)]
        public PointerRef MasterControllerInitParams {
            get {
                return _MasterControllerInitParams;
            }
            set {
                _MasterControllerInitParams = value;
            }
        }

        [HashAttribute(718646151), EbxFieldMetaAttribute(49, 112, typeof(Tag), false, 0), FieldIndexAttribute(9)]
        public PointerRef SubjectControllerInitParams {
            get {
                return _SubjectControllerInitParams;
            }
            set {
                _SubjectControllerInitParams = value;
            }
        }

        /// <summary>
        /// BlendSpaceRegionXMin and BlendSpaceRegionXMax are set independently; the class does not
        /// check that the minimum stays at or below the maximum, so XMin 1 with XMax -1 is stored
        /// as given.
        /// </summary>
        [HashAttribute(-262743689), EbxFieldMetaAttribute(16691, 120, null, false, 0), FieldIndexAttribute(10)]
        public float BlendSpaceRegionXMin {
            get {
                return _BlendSpaceRegionXMin;
            }
            set {
                _BlendSpaceRegionXMin = value;
            }
        }

        /// <summary>
        /// The Y bounds behave like the X ones: BlendSpaceRegionYMin and BlendSpaceRegionYMax are
        /// separate floats, and changing one never moves the other.
        /// </summary>
        [HashAttribute(-1951913206), EbxFieldMetaAttribute(16691, 124, null, false, 0), FieldIndexAttribute(11)]
        public float BlendSpaceRegionYMin {
            get {
                return _BlendSpaceRegionYMin;
            }
            set {
                _BlendSpaceRegionYMin = value;
            }
        }

        /// <summary>
        /// The increase and decrease limits for each axis are separate floats with no sign or range
        /// check; a negative SignalXMaxInc is stored the same way as a positive one.
        /// </summary>
        [HashAttribute(-381133046), EbxFieldMetaAttribute(16691, 128, null, false, 0), FieldIndexAttribute(12)]
        public float SignalXMaxInc {
            get {
                return _SignalXMaxInc;
            }
            set {
                _SignalXMaxInc = value;
            }
        }

        [HashAttribute(-1920336813), EbxFieldMetaAttribute(16691, 132, null, false, 0), FieldIndexAttribute(13)]
        public float SignalXMaxDec {
            get {
                return _SignalXMaxDec;
            }
            set {
                _SignalXMaxDec = value;
            }
        }

        /// <summary>
        /// SignalYMaxInc and SignalYMaxDec mirror the X limits but are stored apart from them, so
        /// setting an X limit leaves the Y limits unchanged.
        /// </summary>
        [HashAttribute(-806933027), EbxFieldMetaAttribute(16691, 136, null, false, 0), FieldIndexAttribute(14)]
        public float SignalYMaxInc {
            get {
                return _SignalYMaxInc;
            }
            set {
                _SignalYMaxInc = value;
            }
        }

        [HashAttribute(1912719231), EbxFieldMetaAttribute(16691, 140, null, false, 0), FieldIndexAttribute(15)]
        public float SignalYMaxDec {
            get {
                return _SignalYMaxDec;
            }
            set {
                _SignalYMaxDec = value;
            }
        }

        [HashAttribute(-550733058), EbxFieldMetaAttribute(16691, 144, null, false, 0), FieldIndexAttribute(16)]
        public float BlendSpaceRegionXMax {
            get {
                return _BlendSpaceRegionXMax;
            }
            set {
                _BlendSpaceRegionXMax = value;
            }
        }

        [HashAttribute(-891952849), EbxFieldMetaAttribute(16691, 148, null, false, 0), FieldIndexAttribute(17)]
        public float BlendSpaceRegionYMax {
            get {
                return _BlendSpaceRegionYMax;
            }
            set {
                _BlendSpaceRegionYMax = value;
            }
        }

        /// <summary>
        /// SignalXMaxAcc and SignalYMaxAcc stand apart from the inc and dec limits; setting one of
        /// them never changes the others.
        /// </summary>
        [HashAttribute(1128215855), EbxFieldMetaAttribute(16691, 152, null, false, 0), FieldIndexAttribute(18)]
        public float SignalXMaxAcc {
            get {
                return _SignalXMaxAcc;
            }
            set {
                _SignalXMaxAcc = value;
            }
        }

        [HashAttribute(-1407940149), EbxFieldMetaAttribute(16691, 156, null, false, 0), FieldIndexAttribute(19)]
        public float SignalYMaxAcc {
            get {
                return _SignalYMaxAcc;
            }
            set {
                _SignalYMaxAcc = value;
            }
        }

        /// <summary>
        /// MasterLength has no Y twin, unlike the signal limits around it, and it is the last float
        /// before the block of flags.
        /// </summary>
        [HashAttribute(542933004), EbxFieldMetaAttribute(16691, 160, null, false, 0), FieldIndexAttribute(20)]
        public float MasterLength {
            get {
                return _MasterLength;
            }
            set {
                _MasterLength = value;
            }
        }

        /// <summary>
        /// UpdateTagsOnMostHeavilyWeightedController is a plain flag stored as given; this class
        /// never looks at controller weights itself.
        /// </summary>
        [HashAttribute(-270258408), EbxFieldMetaAttribute(16547, 164, null, false, 0), FieldIndexAttribute(21)]
        public bool UpdateTagsOnMostHeavilyWeightedController {
            get {
                return _UpdateTagsOnMostHeavilyWeightedController;
            }
            set {
                _UpdateTagsOnMostHeavilyWeightedController = value;
            }
        }

        /// <summary>
        /// AbsoluteIncDecX and AbsoluteIncDecY are independent, so one axis can be true while the
        /// other is false.
        /// </summary>
        [HashAttribute(551068628), EbxFieldMetaAttribute(16547, 165, null, false, 0), FieldIndexAttribute(22)]
        public bool AbsoluteIncDecX {
            get {
                return _AbsoluteIncDecX;
            }
            set {
                _AbsoluteIncDecX = value;
            }
        }

        [HashAttribute(562964329), EbxFieldMetaAttribute(16547, 166, null, false, 0), FieldIndexAttribute(23)]
        public bool AbsoluteIncDecY {
            get {
                return _AbsoluteIncDecY;
            }
            set {
                _AbsoluteIncDecY = value;
            }
        }

        /// <summary>
        /// IsWrapX and IsWrapY are flags kept apart from the region bounds; setting them does not
        /// alter BlendSpaceRegionXMin, BlendSpaceRegionXMax or their Y counterparts.
        /// </summary>
        [HashAttribute(1587559685), EbxFieldMetaAttribute(16547, 167, null, false, 0), FieldIndexAttribute(24)]
        public bool IsWrapX {
            get {
                return _IsWrapX;
            }
            set {
                _IsWrapX = value;
            }
        }

        [HashAttribute(-1887974277), EbxFieldMetaAttribute(16547, 168, null, false, 0), FieldIndexAttribute(25)]
        public bool IsWrapY {
            get {
                return _IsWrapY;
            }
            set {
                _IsWrapY = value;
            }
        }

        /// <summary>
        /// FreezeInputsOnBlendOut is the last member, with field index 26 and second
        /// EbxFieldMetaAttribute argument 169.
        /// </summary>
        [HashAttribute(1822087264), EbxFieldMetaAttribute(16547, 169, null, false, 0), FieldIndexAttribute(26)]
        public bool FreezeInputsOnBlendOut {
            get {
                return _FreezeInputsOnBlendOut;
            }
            set {
                _FreezeInputsOnBlendOut = value;
            }
        }
    }
}
