/*
 * Holds one set of indicator data on top of DataContainer: eight typed lists of indicators or
 * bounding boxes, eight integer counters and a flag. Each of these is a plain get/set property
 * over a protected backing field with Ebx metadata and no logic. Only the Id property computes
 * anything: it goes through GetId, which falls back to a name built from the runtime type when no
 * id was stored. Every list starts empty and non-null for each instance, and nothing here ties a
 * counter to the length of its list.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 80, "TormetroBroadcastingShared")]
    [GuidAttribute("960c5690-e412-7c6e-a6a0-c147e853d030")]
    [HashAttribute(1529580418)]
    public class GameplayIndicatorsFrameData : DataContainer {
        /// <summary>
        /// __id is read only through GetId, so the Id getter can return something other than the
        /// value last set.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The eight counters below are independent ints, and no member of this class copies a
        /// list's Count into them or checks them against it, so NumWedges can be 3 while Wedges
        /// holds nothing.
        /// </summary>
        protected int _NumWedges;
        protected int _NumTrafficCones;
        protected int _NumPadArrows;
        protected int _NumCircles;
        protected int _NumLines;
        protected int _NumArrows;
        protected int _NumZones;
        protected int _NumIconIndicators;
        /// <summary>
        /// RenderLinesInRime has FieldIndex 0, the counters have 1 to 8 and the lists have 9 to 16,
        /// so field indexes do not follow the order in which the members are declared.
        /// </summary>
        protected bool _RenderLinesInRime;

        /// <summary>
        /// Reading Id goes through the virtual GetId, while writing stores straight into __id;
        /// after an empty value is set, later reads fall back to the type-derived name instead of
        /// returning what was set.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [HashAttribute(964970485)]
        [EbxFieldMetaAttribute(68, 24u, typeof(WedgeIndicator), true, 16418)]
        [FieldIndexAttribute(9)]
        public global::System.Collections.Generic.List<WedgeIndicator> Wedges {
            get {
                return _Wedges;
            }
            set {
                _Wedges = value;
            }
        }

        [HashAttribute(-1258070777)]
        [EbxFieldMetaAttribute(68, 32u, typeof(ZoneIndicator), true, 16418)]
        [FieldIndexAttribute(11)]
        public global::System.Collections.Generic.List<ZoneIndicator> Zones {
            get {
                return _Zones;
            }
            set {
                _Zones = value;
            }
        }

        /// <summary>
        /// ConePropBboxes is the only list with no matching counter, and NumTrafficCones is the
        /// only counter with no list of the same name.
        /// </summary>
        [HashAttribute(983284858)]
        [EbxFieldMetaAttribute(68, 40u, typeof(SimpleAABB), true, 16418)]
        [FieldIndexAttribute(16)]
        public global::System.Collections.Generic.List<SimpleAABB> ConePropBboxes {
            get {
                return _ConePropBboxes;
            }
            set {
                _ConePropBboxes = value;
            }
        }

        [HashAttribute(765233824)]
        [EbxFieldMetaAttribute(68, 48u, typeof(LineIndicator), true, 16418)]
        [FieldIndexAttribute(14)]
        public global::System.Collections.Generic.List<LineIndicator> Lines {
            get {
                return _Lines;
            }
            set {
                _Lines = value;
            }
        }

        [HashAttribute(49777748)]
        [EbxFieldMetaAttribute(68, 56u, typeof(CircleIndicator), true, 16418)]
        [FieldIndexAttribute(15)]
        public global::System.Collections.Generic.List<CircleIndicator> Circles {
            get {
                return _Circles;
            }
            set {
                _Circles = value;
            }
        }

        [HashAttribute(-2088258920)]
        [EbxFieldMetaAttribute(68, 64u, typeof(IconIndicator), true, 16418)]
        [FieldIndexAttribute(13)]
        public global::System.Collections.Generic.List<IconIndicator> IconIndicators {
            get {
                return _IconIndicators;
            }
            set {
                _IconIndicators = value;
            }
        }

        [HashAttribute(859524366)]
        [EbxFieldMetaAttribute(68, 72u, typeof(PadArrowIndicator), true, 16418)]
        [FieldIndexAttribute(12)]
        public global::System.Collections.Generic.List<PadArrowIndicator> PadArrows {
            get {
                return _PadArrows;
            }
            set {
                _PadArrows = value;
            }
        }

        [HashAttribute(1913361933)]
        [EbxFieldMetaAttribute(68, 80u, typeof(ArrowIndicator), true, 16418)]
        [FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<ArrowIndicator> Arrows {
            get {
                return _Arrows;
            }
            set {
                _Arrows = value;
            }
        }

        [HashAttribute(1681015215)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int NumWedges {
            get {
                return _NumWedges;
            }
            set {
                _NumWedges = value;
            }
        }

        [HashAttribute(-1153063991)]
        [EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int NumTrafficCones {
            get {
                return _NumTrafficCones;
            }
            set {
                _NumTrafficCones = value;
            }
        }

        [HashAttribute(1437912479)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int NumPadArrows {
            get {
                return _NumPadArrows;
            }
            set {
                _NumPadArrows = value;
            }
        }

        [HashAttribute(875575262)]
        [EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int NumCircles {
            get {
                return _NumCircles;
            }
            set {
                _NumCircles = value;
            }
        }

        [HashAttribute(-1610486183)]
        [EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int NumLines {
            get {
                return _NumLines;
            }
            set {
                _NumLines = value;
            }
        }

        [HashAttribute(1311294322)]
        [EbxFieldMetaAttribute(16627, 108u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int NumArrows {
            get {
                return _NumArrows;
            }
            set {
                _NumArrows = value;
            }
        }

        [HashAttribute(1328463916)]
        [EbxFieldMetaAttribute(16627, 112u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int NumZones {
            get {
                return _NumZones;
            }
            set {
                _NumZones = value;
            }
        }

        [HashAttribute(1867011106)]
        [EbxFieldMetaAttribute(16627, 116u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int NumIconIndicators {
            get {
                return _NumIconIndicators;
            }
            set {
                _NumIconIndicators = value;
            }
        }

        [HashAttribute(-352825743)]
        [EbxFieldMetaAttribute(16547, 120u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool RenderLinesInRime {
            get {
                return _RenderLinesInRime;
            }
            set {
                _RenderLinesInRime = value;
            }
        }

        /// <summary>
        /// Returns the stored id when it is not empty; otherwise it builds a name from GetType(),
        /// which is the runtime type, so a subclass reports its own class name rather than this
        /// one.
        /// </summary>
        protected virtual CString GetId () {
            if (__id == "") {
                // The flag is read again on every call, so changing
                // GlobalAttributes.DisplayModuleInClassId later changes what existing instances
                // report as their Id.
                if (GlobalAttributes.DisplayModuleInClassId == true) {
                    EbxClassMetaAttribute attribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (attribute != null && attribute.Namespace != "") {
                        // With the flag on, this class yields
                        // "TormetroBroadcastingShared.GameplayIndicatorsFrameData".
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }
                // This is reached when the flag is off, the attribute is missing or its Namespace
                // is empty, and it gives just GameplayIndicatorsFrameData for this class.
                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Each instance gets its own fresh empty list in every list field, so the getters return
        /// non-null lists until a setter assigns null; field initializers run before any
        /// constructor body no matter where they sit in the class.
        /// </summary>
        protected global::System.Collections.Generic.List<WedgeIndicator> _Wedges = new global::System.Collections.Generic.List<WedgeIndicator>();
        protected global::System.Collections.Generic.List<ZoneIndicator> _Zones = new global::System.Collections.Generic.List<ZoneIndicator>();
        protected global::System.Collections.Generic.List<SimpleAABB> _ConePropBboxes = new global::System.Collections.Generic.List<SimpleAABB>();
        protected global::System.Collections.Generic.List<LineIndicator> _Lines = new global::System.Collections.Generic.List<LineIndicator>();
        protected global::System.Collections.Generic.List<CircleIndicator> _Circles = new global::System.Collections.Generic.List<CircleIndicator>();
        protected global::System.Collections.Generic.List<IconIndicator> _IconIndicators = new global::System.Collections.Generic.List<IconIndicator>();
        protected global::System.Collections.Generic.List<PadArrowIndicator> _PadArrows = new global::System.Collections.Generic.List<PadArrowIndicator>();
        protected global::System.Collections.Generic.List<ArrowIndicator> _Arrows = new global::System.Collections.Generic.List<ArrowIndicator>();

    }
}
