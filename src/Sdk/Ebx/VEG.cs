/*
 * Defines vegetation settings and state classes as public get/set properties over protected
 * backing fields, each tagged with Hash, EbxClassMeta, EbxFieldMeta and FieldIndex metadata
 * attributes; GetId itself reads EbxClassMetaAttribute back through reflection.
 * VegetationSystemSettings derives from DataContainer and adds an __Id property that falls back to
 * a name built from the runtime type when nothing was stored.
 * VegetationTransformSpaceProviderDynamicState, VegetationTransformSpaceProviderStaticState and
 * VegetationTreeBreakNodeDestruction override Equals and GetHashCode over the same fields, folding
 * field hashes with the FNV1Hash constants. VegetationSystemStaticState and
 * VegetationTransformSpaceProviderHandle declare only a constructor, so they keep reference
 * equality.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// VegetationSystemSettings is a flat bag of float, uint and bool values with no validation:
    /// every setter stores what it is given, so a negative distance or a zero job count is accepted
    /// here. Its 31 indexed settings use each FieldIndex from 0 to 30 exactly once, in an order
    /// unlike declaration order (EnableLegacySupport is 0, DrawEffectDebugInfoEnable is 27), while
    /// __Id sits apart at -2.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "VegetationBase")]
    [Guid("6ce9999d-e41f-3c6a-264a-6983927c3d3d")]
    [Hash(904152035)]
    public class VegetationSystemSettings : Sdk.Ebx.DataContainer {
        /// <summary>
        /// Assigns nothing, so numeric settings start at 0 and every flag starts at false.
        /// </summary>
        public VegetationSystemSettings() {
        }

        /// <summary>
        /// Returns the stored __id unless it equals "", in which case it builds a name from the
        /// runtime type on every call and never writes that name back into __id. The module prefix
        /// is added only when GlobalAttributes.DisplayModuleInClassId is on, the attribute is found
        /// and its Namespace is not ""; every other combination yields the bare type name.
        /// </summary>
        protected virtual CString GetId() {
            if((__id == "")) {
                if(GlobalAttributes.DisplayModuleInClassId) {
                    // The lookup uses GetType(), the runtime type, so for an instance of a
                    // subclass the search starts from the subclass rather than from
                    // VegetationSystemSettings. This reflection call repeats on each read while
                    // __id stays "".
                    EbxClassMetaAttribute __attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if((__attribute != null)) {
                        if((__attribute.Namespace != "")) {
                            // Joins namespace and type name with a dot: a Namespace of "Ns" on a
                            // plain VegetationSystemSettings gives "Ns.VegetationSystemSettings".
                            return (__attribute.Namespace + ("." + this.GetType().Name));
                        }
                    }
                }
                // Reached when the display setting is off, when no EbxClassMetaAttribute is found,
                // or when its Namespace equals "".
                return this.GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Backing store for __Id; GetId treats a value equal to "" as not set and derives a name
        /// instead.
        /// </summary>
        protected CString __id;

        protected System.Single _ActiveFadeDistance;

        protected System.UInt32 _MaxActiveBones;

        protected System.Single _MaxActiveDistance;

        protected System.Single _TimeScale;

        protected System.UInt32 _JobCount;

        protected System.Single _MaxEffectDistance;

        protected System.Single _SimulationEaseOutTime;

        protected System.Single _MaxWiggleDistance;

        protected System.UInt32 _ServerJobCount;

        protected System.Boolean _DrawEffectDebugInfoEnable;

        protected System.Boolean _EnableLegacySupport;

        protected System.Boolean _DebugRenderStats;

        protected System.Boolean _Enable;

        protected System.Boolean _DebugRenderServer;

        protected System.Boolean _DebugRenderJointIndices;

        protected System.Boolean _VegetationDrawMotionVectorsEnable;

        protected System.Boolean _EnableJobs;

        protected System.Boolean _DebugRenderBoundingBoxes;

        protected System.Boolean _DrawNodes;

        protected System.Boolean _DestructionEnable;

        protected System.Boolean _DrawStatsEnable;

        protected System.Boolean _DissolveEnable;

        protected System.Boolean _CreateShapesInFixedPartition;

        protected System.Boolean _DrawNodeStiffness;

        protected System.Boolean _ProceduralAnimationEnable;

        protected System.Boolean _EnableServerSimulation;

        protected System.Boolean _DrawDamageDebugInfoEnable;

        protected System.Boolean _ServerEnableJobs;

        protected System.Boolean _DrawActiveInstanceBoxesEnable;

        protected System.Boolean _DrawNodeIDs;

        protected System.Boolean _DebugRenderClient;

        /// <summary>
        /// The getter goes through GetId, so reading __Id can return a derived name that was never
        /// stored, while the setter writes __id directly. Assigning "" therefore switches reads
        /// back to the derived name. It is marked IsTransient and sits at FieldIndex -2, outside
        /// the 0 to 30 range the settings use.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// Plain pass-through: the getter and setter touch only _ActiveFadeDistance, with no range
        /// check, clamping or change notification. Each remaining property in this file follows the
        /// same pattern.
        /// </summary>
        [Hash(-1125035342)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(3)]
        public System.Single ActiveFadeDistance {
            get {
                return _ActiveFadeDistance;
            }
            set {
                _ActiveFadeDistance = value;
            }
        }

        /// <summary>
        /// Unsigned, so it cannot hold a negative count; assigning from an int needs an explicit
        /// cast, and in an unchecked context that cast turns -1 into 4294967295.
        /// </summary>
        [Hash(698061347)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        [FieldIndex(5)]
        public System.UInt32 MaxActiveBones {
            get {
                return _MaxActiveBones;
            }
            set {
                _MaxActiveBones = value;
            }
        }

        [Hash(1696136621)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(2)]
        public System.Single MaxActiveDistance {
            get {
                return _MaxActiveDistance;
            }
            set {
                _MaxActiveDistance = value;
            }
        }

        [Hash(1955862634)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(14)]
        public System.Single TimeScale {
            get {
                return _TimeScale;
            }
            set {
                _TimeScale = value;
            }
        }

        /// <summary>
        /// JobCount and ServerJobCount are separate fields, as are EnableJobs and ServerEnableJobs,
        /// so setting one never changes the other.
        /// </summary>
        [Hash(1957402474)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(17)]
        public System.UInt32 JobCount {
            get {
                return _JobCount;
            }
            set {
                _JobCount = value;
            }
        }

        [Hash(875104907)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(4)]
        public System.Single MaxEffectDistance {
            get {
                return _MaxEffectDistance;
            }
            set {
                _MaxEffectDistance = value;
            }
        }

        [Hash(1460287683)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(9)]
        public System.Single SimulationEaseOutTime {
            get {
                return _SimulationEaseOutTime;
            }
            set {
                _SimulationEaseOutTime = value;
            }
        }

        [Hash(-1453653958)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(6)]
        public System.Single MaxWiggleDistance {
            get {
                return _MaxWiggleDistance;
            }
            set {
                _MaxWiggleDistance = value;
            }
        }

        [Hash(1476223487)]
        [EbxFieldMeta(16643, 56, null, false, 0)]
        [FieldIndex(11)]
        public System.UInt32 ServerJobCount {
            get {
                return _ServerJobCount;
            }
            set {
                _ServerJobCount = value;
            }
        }

        /// <summary>
        /// The flags from here on are independent bools; no setter reads or adjusts another flag,
        /// so combinations such as DestructionEnable on with Enable off are stored as given.
        /// </summary>
        [Hash(1679865034)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        [FieldIndex(27)]
        public System.Boolean DrawEffectDebugInfoEnable {
            get {
                return _DrawEffectDebugInfoEnable;
            }
            set {
                _DrawEffectDebugInfoEnable = value;
            }
        }

        [Hash(-1557541435)]
        [EbxFieldMeta(16547, 61, null, false, 0)]
        [FieldIndex(0)]
        public System.Boolean EnableLegacySupport {
            get {
                return _EnableLegacySupport;
            }
            set {
                _EnableLegacySupport = value;
            }
        }

        [Hash(547520205)]
        [EbxFieldMeta(16547, 62, null, false, 0)]
        [FieldIndex(22)]
        public System.Boolean DebugRenderStats {
            get {
                return _DebugRenderStats;
            }
            set {
                _DebugRenderStats = value;
            }
        }

        [Hash(1801454726)]
        [EbxFieldMeta(16547, 63, null, false, 0)]
        [FieldIndex(13)]
        public System.Boolean Enable {
            // Enable is a separate field from the other flags; its getter and setter do not
            // consult any other property.
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }

        [Hash(-871542613)]
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [FieldIndex(19)]
        public System.Boolean DebugRenderServer {
            get {
                return _DebugRenderServer;
            }
            set {
                _DebugRenderServer = value;
            }
        }

        [Hash(-648629169)]
        [EbxFieldMeta(16547, 65, null, false, 0)]
        [FieldIndex(20)]
        public System.Boolean DebugRenderJointIndices {
            get {
                return _DebugRenderJointIndices;
            }
            set {
                _DebugRenderJointIndices = value;
            }
        }

        [Hash(-830009445)]
        [EbxFieldMeta(16547, 66, null, false, 0)]
        [FieldIndex(8)]
        public System.Boolean VegetationDrawMotionVectorsEnable {
            get {
                return _VegetationDrawMotionVectorsEnable;
            }
            set {
                _VegetationDrawMotionVectorsEnable = value;
            }
        }

        [Hash(-784094370)]
        [EbxFieldMeta(16547, 67, null, false, 0)]
        [FieldIndex(16)]
        public System.Boolean EnableJobs {
            get {
                return _EnableJobs;
            }
            set {
                _EnableJobs = value;
            }
        }

        [Hash(-1084811686)]
        [EbxFieldMeta(16547, 68, null, false, 0)]
        [FieldIndex(21)]
        public System.Boolean DebugRenderBoundingBoxes {
            get {
                return _DebugRenderBoundingBoxes;
            }
            set {
                _DebugRenderBoundingBoxes = value;
            }
        }

        [Hash(1994140254)]
        [EbxFieldMeta(16547, 69, null, false, 0)]
        [FieldIndex(23)]
        public System.Boolean DrawNodes {
            get {
                return _DrawNodes;
            }
            set {
                _DrawNodes = value;
            }
        }

        [Hash(2069480819)]
        [EbxFieldMeta(16547, 70, null, false, 0)]
        [FieldIndex(1)]
        public System.Boolean DestructionEnable {
            get {
                return _DestructionEnable;
            }
            set {
                _DestructionEnable = value;
            }
        }

        [Hash(990095774)]
        [EbxFieldMeta(16547, 71, null, false, 0)]
        [FieldIndex(29)]
        public System.Boolean DrawStatsEnable {
            get {
                return _DrawStatsEnable;
            }
            set {
                _DrawStatsEnable = value;
            }
        }

        [Hash(777743439)]
        [EbxFieldMeta(16547, 72, null, false, 0)]
        [FieldIndex(7)]
        public System.Boolean DissolveEnable {
            get {
                return _DissolveEnable;
            }
            set {
                _DissolveEnable = value;
            }
        }

        [Hash(-356525397)]
        [EbxFieldMeta(16547, 73, null, false, 0)]
        [FieldIndex(12)]
        public System.Boolean CreateShapesInFixedPartition {
            get {
                return _CreateShapesInFixedPartition;
            }
            set {
                _CreateShapesInFixedPartition = value;
            }
        }

        [Hash(197087770)]
        [EbxFieldMeta(16547, 74, null, false, 0)]
        [FieldIndex(25)]
        public System.Boolean DrawNodeStiffness {
            get {
                return _DrawNodeStiffness;
            }
            set {
                _DrawNodeStiffness = value;
            }
        }

        [Hash(2059364117)]
        [EbxFieldMeta(16547, 75, null, false, 0)]
        [FieldIndex(30)]
        public System.Boolean ProceduralAnimationEnable {
            get {
                return _ProceduralAnimationEnable;
            }
            set {
                _ProceduralAnimationEnable = value;
            }
        }

        [Hash(1400340268)]
        [EbxFieldMeta(16547, 76, null, false, 0)]
        [FieldIndex(15)]
        public System.Boolean EnableServerSimulation {
            get {
                return _EnableServerSimulation;
            }
            set {
                _EnableServerSimulation = value;
            }
        }

        [Hash(374400972)]
        [EbxFieldMeta(16547, 77, null, false, 0)]
        [FieldIndex(28)]
        public System.Boolean DrawDamageDebugInfoEnable {
            get {
                return _DrawDamageDebugInfoEnable;
            }
            set {
                _DrawDamageDebugInfoEnable = value;
            }
        }

        [Hash(-518021274)]
        [EbxFieldMeta(16547, 78, null, false, 0)]
        [FieldIndex(10)]
        public System.Boolean ServerEnableJobs {
            get {
                return _ServerEnableJobs;
            }
            set {
                _ServerEnableJobs = value;
            }
        }

        [Hash(-1547685223)]
        [EbxFieldMeta(16547, 79, null, false, 0)]
        [FieldIndex(26)]
        public System.Boolean DrawActiveInstanceBoxesEnable {
            get {
                return _DrawActiveInstanceBoxesEnable;
            }
            set {
                _DrawActiveInstanceBoxesEnable = value;
            }
        }

        [Hash(381228275)]
        [EbxFieldMeta(16547, 80, null, false, 0)]
        [FieldIndex(24)]
        public System.Boolean DrawNodeIDs {
            get {
                return _DrawNodeIDs;
            }
            set {
                _DrawNodeIDs = value;
            }
        }

        [Hash(-1121050257)]
        [EbxFieldMeta(16547, 81, null, false, 0)]
        [FieldIndex(18)]
        public System.Boolean DebugRenderClient {
            get {
                return _DebugRenderClient;
            }
            set {
                _DebugRenderClient = value;
            }
        }
    }

    /// <summary>
    /// Declares no fields and no overrides, so two instances are equal only when they are the same
    /// object, and GetHashCode is the inherited object hash.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "VegetationBase")]
    [Guid("e9049942-3d62-cc6c-c7d4-36545b70882c")]
    [Hash(2013585206)]
    public class VegetationSystemStaticState {
        public VegetationSystemStaticState() {
        }
    }

    /// <summary>
    /// Compared by value: Equals and GetHashCode both read WorldTransform, FieldFlagChanged0 and
    /// Visible, so any setter call on those changes the hash. An instance must not be changed while
    /// it is a key in a hash-based collection such as a Dictionary or HashSet.
    /// </summary>
    [EbxClassMeta(16418, 16, 80, "VegetationBase")]
    [Guid("6f184a0d-fc71-bbc7-7c56-0b891a3bdfe7")]
    [Hash(1897642286)]
    public class VegetationTransformSpaceProviderDynamicState {
        public VegetationTransformSpaceProviderDynamicState() {
        }

        /// <summary>
        /// Null, and any object that is not a VegetationTransformSpaceProviderDynamicState, give
        /// false; an instance of a subclass passes the is test. After that test the as cast cannot
        /// yield null. WorldTransform is compared with ==, so equality of that field follows
        /// however LinearTransform defines that operator.
        /// </summary>
        public override System.Boolean Equals(System.Object obj) {
            if((obj == null)) {
                return false;
            }
            if((obj is Sdk.Ebx.VegetationTransformSpaceProviderDynamicState) == false) {
                return false;
            }
            Sdk.Ebx.VegetationTransformSpaceProviderDynamicState val = (obj as Sdk.Ebx.VegetationTransformSpaceProviderDynamicState);
            return (((this.WorldTransform == val.WorldTransform) && (this.FieldFlagChanged0 == val.FieldFlagChanged0)) && (this.Visible == val.Visible));
        }

        public override System.Int32 GetHashCode() {
            // As an Int32, 2166136261 reads -2128831035. Each field step multiplies by 16777619
            // and then XORs in that field's hash, and the multiply wraps on overflow instead of
            // throwing. Equals compares these same three fields, so a field added to one must be
            // added to the other to keep equal objects at equal hashes.
            System.Int32 hash = FNV1Hash.Init;
            unchecked {
                // Order matters here: swapping two of these lines changes the hash values
                // produced, even though the && chain in Equals gives the same answer in any order.
                hash = ((hash * FNV1Hash.Prime) ^ (this.WorldTransform.GetHashCode()));
                hash = ((hash * FNV1Hash.Prime) ^ (this.FieldFlagChanged0.GetHashCode()));
                hash = ((hash * FNV1Hash.Prime) ^ (this.Visible.GetHashCode()));
            }
            return hash;
        }

        /// <summary>
        /// Initialised so a freshly constructed instance already has a WorldTransform before any
        /// assignment; the setter still accepts whatever value is passed.
        /// </summary>
        protected Sdk.Ebx.LinearTransform _WorldTransform = new Sdk.Ebx.LinearTransform();

        /// <summary>
        /// Both Equals and GetHashCode include this byte, so two instances with the same transform
        /// and visibility but different FieldFlagChanged0 values are unequal.
        /// </summary>
        protected System.Byte _FieldFlagChanged0;

        protected System.Boolean _Visible;

        [Hash(-1358912362)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public Sdk.Ebx.LinearTransform WorldTransform {
            get {
                return _WorldTransform;
            }
            set {
                _WorldTransform = value;
            }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 64, null, false, 0)]
        [FieldIndex(2)]
        public System.Byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// FieldIndex puts Visible at 1 and FieldFlagChanged0 at 2, the reverse of their
        /// declaration order.
        /// </summary>
        [Hash(3909559)]
        [EbxFieldMeta(16547, 65, null, false, 0)]
        [FieldIndex(1)]
        public System.Boolean Visible {
            get {
                return _Visible;
            }
            set {
                _Visible = value;
            }
        }
    }

    /// <summary>
    /// Holds no data and overrides nothing, so equality and hashing are by object reference.
    /// </summary>
    [EbxClassMeta(34, 4, 0, "VegetationBase")]
    [Guid("9d8bdec2-f79a-8798-c91f-a9e41279d9a0")]
    [Hash(-533907026)]
    public class VegetationTransformSpaceProviderHandle {
        public VegetationTransformSpaceProviderHandle() {
        }
    }

    /// <summary>
    /// Compared by value over JointSoftness, JointHierarchy, JointObjectSpaceTransforms and
    /// FieldFlagChanged0, the same four fields in both Equals and GetHashCode, which keeps equal
    /// instances at equal hashes.
    /// </summary>
    [EbxClassMeta(34, 16, 32, "VegetationBase")]
    [Guid("26827835-4cbe-bf2f-7486-0fd9280e25dd")]
    [Hash(133891211)]
    public class VegetationTransformSpaceProviderStaticState {
        public VegetationTransformSpaceProviderStaticState() {
        }

        /// <summary>
        /// List&lt;T&gt; overloads neither == nor GetHashCode, so the two list fields are matched
        /// by reference: two instances holding separate lists with identical contents are unequal.
        /// Null and objects of other types return false.
        /// </summary>
        public override System.Boolean Equals(System.Object obj) {
            if((obj == null)) {
                return false;
            }
            if((obj is Sdk.Ebx.VegetationTransformSpaceProviderStaticState) == false) {
                return false;
            }
            Sdk.Ebx.VegetationTransformSpaceProviderStaticState val = (obj as Sdk.Ebx.VegetationTransformSpaceProviderStaticState);
            return ((((this.JointSoftness == val.JointSoftness) && (this.JointHierarchy == val.JointHierarchy)) && (this.JointObjectSpaceTransforms == val.JointObjectSpaceTransforms)) && (this.FieldFlagChanged0 == val.FieldFlagChanged0));
        }

        /// <summary>
        /// The list hashes are reference-based too, consistent with Equals. If a setter assigns
        /// null to either list, GetHashCode throws NullReferenceException, while Equals still works
        /// because == on two null references gives true.
        /// </summary>
        public override System.Int32 GetHashCode() {
            System.Int32 hash = FNV1Hash.Init;
            unchecked {
                hash = ((hash * FNV1Hash.Prime) ^ (this.JointSoftness.GetHashCode()));
                hash = ((hash * FNV1Hash.Prime) ^ (this.JointHierarchy.GetHashCode()));
                hash = ((hash * FNV1Hash.Prime) ^ (this.JointObjectSpaceTransforms.GetHashCode()));
                hash = ((hash * FNV1Hash.Prime) ^ (this.FieldFlagChanged0.GetHashCode()));
            }
            return hash;
        }

        /// <summary>
        /// Vec4 is compared with == and hashed with its own GetHashCode, so its equality follows
        /// whatever Vec4 defines for those.
        /// </summary>
        protected Sdk.Ebx.Vec4 _JointSoftness = new Sdk.Ebx.Vec4();

        /// <summary>
        /// Starts as an empty list; a new instance never has a null JointHierarchy unless null is
        /// assigned later.
        /// </summary>
        protected System.Collections.Generic.List<System.Int32> _JointHierarchy = new System.Collections.Generic.List<System.Int32>();

        /// <summary>
        /// Starts as an empty list, separate from JointHierarchy; nothing here ties the two counts
        /// together.
        /// </summary>
        protected System.Collections.Generic.List<Sdk.Ebx.LinearTransform> _JointObjectSpaceTransforms = new System.Collections.Generic.List<Sdk.Ebx.LinearTransform>();

        protected System.Byte _FieldFlagChanged0;

        [Hash(1676995530)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(2)]
        public Sdk.Ebx.Vec4 JointSoftness {
            get {
                return _JointSoftness;
            }
            set {
                _JointSoftness = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 although declared second; JointObjectSpaceTransforms is 1 and JointSoftness
        /// 2.
        /// </summary>
        [Hash(-126491322)]
        [EbxFieldMeta(68, 16, null, true, 16627)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<System.Int32> JointHierarchy {
            get {
                return _JointHierarchy;
            }
            set {
                _JointHierarchy = value;
            }
        }

        [Hash(480228435)]
        [EbxFieldMeta(68, 24, typeof(Sdk.Ebx.LinearTransform), true, 26656)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<Sdk.Ebx.LinearTransform> JointObjectSpaceTransforms {
            get {
                return _JointObjectSpaceTransforms;
            }
            set {
                _JointObjectSpaceTransforms = value;
            }
        }

        /// <summary>
        /// Carries the same Hash value as FieldFlagChanged0 in
        /// VegetationTransformSpaceProviderDynamicState, matching the identical property name.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 32, null, false, 0)]
        [FieldIndex(3)]
        public System.Byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
    }

    /// <summary>
    /// Tagged "VegetationSim" in its EbxClassMeta, unlike the "VegetationBase" tag on every other
    /// class in this file. Compared by value over BreakNodeBit, Height and PartIndex.
    /// </summary>
    [EbxClassMeta(16418, 4, 12, "VegetationSim")]
    [Guid("d0806ff7-428c-1477-e088-7fcc2543d6e8")]
    [Hash(1105211426)]
    public class VegetationTreeBreakNodeDestruction {
        public VegetationTreeBreakNodeDestruction() {
        }

        /// <summary>
        /// Height is compared with float ==, so an instance whose Height is NaN is not equal even
        /// to itself, and 0.0 equals -0.0.
        /// </summary>
        public override System.Boolean Equals(System.Object obj) {
            if((obj == null)) {
                return false;
            }
            if((obj is Sdk.Ebx.VegetationTreeBreakNodeDestruction) == false) {
                return false;
            }
            Sdk.Ebx.VegetationTreeBreakNodeDestruction val = (obj as Sdk.Ebx.VegetationTreeBreakNodeDestruction);
            return (((this.BreakNodeBit == val.BreakNodeBit) && (this.Height == val.Height)) && (this.PartIndex == val.PartIndex));
        }

        /// <summary>
        /// Boolean.GetHashCode gives 1 for true and 0 for false, and UInt32.GetHashCode returns the
        /// value reinterpreted as Int32. With PartIndex 5 the last step XORs in 5, while a
        /// PartIndex of 4294967295 XORs in -1. For a default instance (false, 0, 0) each XOR adds
        /// 0, so the result is just FNV1Hash.Init multiplied three times by FNV1Hash.Prime with
        /// wraparound.
        /// </summary>
        public override System.Int32 GetHashCode() {
            System.Int32 hash = FNV1Hash.Init;
            unchecked {
                hash = ((hash * FNV1Hash.Prime) ^ (this.BreakNodeBit.GetHashCode()));
                hash = ((hash * FNV1Hash.Prime) ^ (this.Height.GetHashCode()));
                hash = ((hash * FNV1Hash.Prime) ^ (this.PartIndex.GetHashCode()));
            }
            return hash;
        }

        /// <summary>
        /// A single bool per instance; both Equals and the first hash step read it.
        /// </summary>
        protected System.Boolean _BreakNodeBit;

        protected System.Single _Height;

        /// <summary>
        /// Unsigned, so a PartIndex cannot be negative; values above Int32.MaxValue still hash, as
        /// negative Int32 values.
        /// </summary>
        protected System.UInt32 _PartIndex;

        [Hash(-841447743)]
        [EbxFieldMeta(16547, 0, null, false, 0)]
        [FieldIndex(0)]
        public System.Boolean BreakNodeBit {
            get {
                return _BreakNodeBit;
            }
            set {
                _BreakNodeBit = value;
            }
        }

        [Hash(62218918)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public System.Single Height {
            get {
                return _Height;
            }
            set {
                _Height = value;
            }
        }

        [Hash(1891434379)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        [FieldIndex(2)]
        public System.UInt32 PartIndex {
            get {
                return _PartIndex;
            }
            set {
                _PartIndex = value;
            }
        }
    }
}
