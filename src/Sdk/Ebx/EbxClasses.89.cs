/*
 * Defines record and container types whose properties only read and write backing fields, with
 * attributes supplying per-class and per-field metadata such as Hash values, FieldIndex positions
 * and EbxClassMeta data. Seven state classes override Equals to compare every property and
 * GetHashCode to fold those same properties through a multiply-then-xor chain, so equal instances
 * hash alike and can be used as keys. The four DataContainer subclasses share one id rule: a
 * non-empty stored id is returned as is, otherwise the id is built by reflection from the runtime
 * type name, prefixed with the EbxClassMeta namespace when a global flag is on. The remaining
 * entity, entity-data and camera-controller types add no members and carry only class-level
 * metadata. HasAnimationEntityHandleData holds two Guid values and overrides neither Equals nor
 * GetHashCode.
 */
namespace Sdk.Ebx {
    using System;
    using System.Reflection;

    /// <summary>
    /// Every property has a public setter and both overrides read all five values, so changing any
    /// property after an instance goes into a hash-based set or dictionary changes its hash and the
    /// collection will no longer find it under the new value.
    /// </summary>
    [EbxClassMeta(0x22, 8, 24, "SportsAudioUtil")]
    [Guid("07bf5425-6411-a9ff-2fc2-c4cd91cdd1f7")]
    [Hash(-8511975)]
    public class HarmonyEventInputState {
        /// <summary>
        /// The backing fields are protected, so a derived class can write them without the setters;
        /// Equals and GetHashCode still see such writes because they read through the getters,
        /// which return these fields directly.
        /// </summary>
        protected CString _PatchName;
        protected CString _InterfaceName;
        protected CString _EventName;
        protected uint _HarmonyEventState;
        protected uint _HarmonyCacheHandle;

        [Hash(-388167224)]
        [EbxFieldMeta(0x73, 0, null, false)]
        [FieldIndex(0)]
        public CString PatchName {
            get {
                return this._PatchName;
            }
            set {
                this._PatchName = value;
            }
        }

        [Hash(1021665009)]
        [EbxFieldMeta(0x73, 8, null, false)]
        [FieldIndex(1)]
        public CString InterfaceName {
            get {
                return this._InterfaceName;
            }
            set {
                this._InterfaceName = value;
            }
        }
        [Hash(-224134868)]
        [EbxFieldMeta(0x73, 16, null, false)]
        [FieldIndex(2)]
        public CString EventName {
            get {
                return this._EventName;
            }
            set {
                this._EventName = value;
            }
        }
        /// <summary>
        /// This property has FieldIndex 4 while the next one has 3, so FieldIndex order does not
        /// follow declaration order here; anything that needs the indexed order has to read the
        /// attribute rather than rely on the order in which reflection returns properties.
        /// </summary>
        [Hash(506876916)]
        [EbxFieldMeta(0x4103, 24, null, false)]
        [FieldIndex(4)]
        public uint HarmonyEventState {
            get {
                return this._HarmonyEventState;
            }
            set {
                this._HarmonyEventState = value;
            }
        }
        [Hash(-1875221062)]
        [EbxFieldMeta(0x4103, 28, null, false)]
        [FieldIndex(3)]
        public uint HarmonyCacheHandle {
            get {
                return this._HarmonyCacheHandle;
            }
            set {
                this._HarmonyCacheHandle = value;
            }
        }
        /// <summary>
        /// Null or a non-HarmonyEventInputState object gives false. The is test also accepts
        /// derived instances, which are then compared on these five properties only. The &amp;&amp;
        /// chain stops at the first property that differs.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is HarmonyEventInputState))
                return false;
            var realObj = (HarmonyEventInputState)obj;
            // Each CString compares by text, so names are matched by text.
            return (this.PatchName == realObj.PatchName) && (this.InterfaceName == realObj.InterfaceName) && (this.EventName == realObj.EventName) && (this.HarmonyEventState == realObj.HarmonyEventState) && (this.HarmonyCacheHandle == realObj.HarmonyCacheHandle);
        }
    
        /// <summary>
        /// This is an FNV-1 style mix. -2128831035 is the 32-bit offset basis 2166136261 read as a
        /// signed int, and 16777619 is the FNV prime. The multiply wraps on overflow because the
        /// code runs unchecked by default.
        /// </summary>
        public override int GetHashCode() {
            // Fields are folded in the same order Equals compares them. A field that GetHashCode
            // reads must also be compared in Equals, or two equal objects could produce different
            // hashes; a field compared in Equals but left out here only raises collisions.
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.PatchName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.InterfaceName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.EventName.GetHashCode();
            // uint.GetHashCode returns the value reinterpreted as an int, so a HarmonyEventState
            // of 7 is xored in as 7 and 0xFFFFFFFF as -1, which flips every bit of the running
            // hash.
            hash = (hash * FNV1Hash.Prime) ^ this.HarmonyEventState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HarmonyCacheHandle.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// This class matches the int and uint variants below in every member except the type of
    /// DefaultValue and the first EbxFieldMeta argument on it, and same-named properties carry the
    /// same Hash value in all three.
    /// </summary>
    [EbxClassMeta(0x22, 8, 24, "SportsAudioUtil")]
    [Guid("711c0c17-d476-aaaa-80ec-c1b9b83445d2")]
    [Hash(-754715373)]
    public class HarmonyFloatParameterInputState {
        protected CString _ParameterName;
        protected CString _InterfaceName;
        protected CString _PatchName;
        protected float _DefaultValue;
        protected uint _ParameterCacheHandle;

        /// <summary>
        /// ParameterName is declared first but has FieldIndex 4. The indexed order across this
        /// class is DefaultValue 0, ParameterCacheHandle 1, PatchName 2, InterfaceName 3,
        /// ParameterName 4.
        /// </summary>
        [Hash(-94586065)]
        [EbxFieldMeta(0x73, 0, null, false)]
        [FieldIndex(4)]
        public CString ParameterName {
            get {
                return this._ParameterName;
            }
            set {
                this._ParameterName = value;
            }
        }

        [Hash(1021665009)]
        [EbxFieldMeta(0x73, 8, null, false)]
        [FieldIndex(3)]
        public CString InterfaceName {
            get {
                return this._InterfaceName;
            }
            set {
                this._InterfaceName = value;
            }
        }

        [Hash(-388167224)]
        [EbxFieldMeta(0x73, 16, null, false)]
        [FieldIndex(2)]
        public CString PatchName {
            get {
                return this._PatchName;
            }
            set {
                this._PatchName = value;
            }
        }
        [Hash(-1191034173)]
        [EbxFieldMeta(0x4133, 24, null, false)]
        [FieldIndex(0)]
        public float DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
            }
        }
        [Hash(-202216095)]
        [EbxFieldMeta(0x4103, 28, null, false)]
        [FieldIndex(1)]
        public uint ParameterCacheHandle {
            get {
                return this._ParameterCacheHandle;
            }
            set {
                this._ParameterCacheHandle = value;
            }
        }
        /// <summary>
        /// DefaultValue is compared with float ==, so 0.0f and -0.0f count as equal, and a NaN
        /// DefaultValue makes this return false even when obj is this same instance.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is HarmonyFloatParameterInputState))
                return false;
            var realObj = (HarmonyFloatParameterInputState)obj;
            return (this.ParameterName == realObj.ParameterName) && (this.InterfaceName == realObj.InterfaceName) && (this.PatchName == realObj.PatchName) && (this.DefaultValue == realObj.DefaultValue) && (this.ParameterCacheHandle == realObj.ParameterCacheHandle);
        }
    
        public override int GetHashCode() {
            var hash = FNV1Hash.Init;
            // The chain folds ParameterName, InterfaceName, PatchName, DefaultValue and
            // ParameterCacheHandle in that order. Because the running value is multiplied before
            // each xor, the same five hashes taken in a different order generally give a different
            // result.
            hash = (hash * FNV1Hash.Prime) ^ this.ParameterName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.InterfaceName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PatchName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DefaultValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ParameterCacheHandle.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Pairs a build directory string with a GamePlatform value. The two fields have FieldIndex 1
    /// and 0, the reverse of their declaration order.
    /// </summary>
    [EbxClassMeta(0x22, 8, 8, "SportsAudioUtilShared")]
    [Guid("01363d45-4eb1-44cb-5260-b4ce2ec61c16")]
    [Hash(-1846160409)]
    public class HarmonyImportPlatform {
        protected CString _BuildDir;
        protected GamePlatform _Platform;

        [Hash(746821434)]
        [EbxFieldMeta(0x73, 0, null, false)]
        [FieldIndex(1)]
        public CString BuildDir {
            get {
                return this._BuildDir;
            }
            set {
                this._BuildDir = value;
            }
        }
        [Hash(49369492)]
        [EbxFieldMeta(0x4085, 8, null, false)]
        [FieldIndex(0)]
        public GamePlatform Platform {
            get {
                return this._Platform;
            }
            set {
                this._Platform = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is HarmonyImportPlatform))
                return false;
            var realObj = (HarmonyImportPlatform)obj;
            // Platform is compared with the enum ==, which compares the underlying numeric values.
            return (this.BuildDir == realObj.BuildDir) && (this.Platform == realObj.Platform);
        }
    
        /// <summary>
        /// With two fields the result is ((Init * Prime) ^ hash(BuildDir)) * Prime ^
        /// hash(Platform). Enum hashing uses the underlying value, so two platforms that share a
        /// numeric value cannot be told apart here or in Equals.
        /// </summary>
        public override int GetHashCode() {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.BuildDir.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Platform.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// This variant stores DefaultValue as int. Otherwise it matches the float and uint variants
    /// field for field, with the same Hash values and FieldIndex positions.
    /// </summary>
    [EbxClassMeta(0x22, 8, 24, "SportsAudioUtil")]
    [Guid("b02e6d9e-9163-fef9-1bb3-c4e9f6536bbd")]
    [Hash(1713597749)]
    public class HarmonyIntParameterInputState {
        protected CString _ParameterName;
        protected CString _InterfaceName;
        protected CString _PatchName;
        protected int _DefaultValue;
        protected uint _ParameterCacheHandle;

        [Hash(-94586065)]
        [EbxFieldMeta(0x73, 0, null, false)]
        [FieldIndex(4)]
        public CString ParameterName {
            get {
                return this._ParameterName;
            }
            set {
                this._ParameterName = value;
            }
        }

        [Hash(1021665009)]
        [EbxFieldMeta(0x73, 8, null, false)]
        [FieldIndex(3)]
        public CString InterfaceName {
            get {
                return this._InterfaceName;
            }
            set {
                this._InterfaceName = value;
            }
        }

        [Hash(-388167224)]
        [EbxFieldMeta(0x73, 16, null, false)]
        [FieldIndex(2)]
        public CString PatchName {
            get {
                return this._PatchName;
            }
            set {
                this._PatchName = value;
            }
        }
        [Hash(-1191034173)]
        [EbxFieldMeta(0x40F3, 24, null, false)]
        [FieldIndex(0)]
        public int DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
            }
        }
        [Hash(-202216095)]
        [EbxFieldMeta(0x4103, 28, null, false)]
        [FieldIndex(1)]
        public uint ParameterCacheHandle {
            get {
                return this._ParameterCacheHandle;
            }
            set {
                this._ParameterCacheHandle = value;
            }
        }
        /// <summary>
        /// int == is exact, so unlike the float variant every DefaultValue equals itself,
        /// int.MinValue included.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is HarmonyIntParameterInputState))
                return false;
            var realObj = (HarmonyIntParameterInputState)obj;
            return (this.ParameterName == realObj.ParameterName) && (this.InterfaceName == realObj.InterfaceName) && (this.PatchName == realObj.PatchName) && (this.DefaultValue == realObj.DefaultValue) && (this.ParameterCacheHandle == realObj.ParameterCacheHandle);
        }
    
        public override int GetHashCode() {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.ParameterName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.InterfaceName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PatchName.GetHashCode();
            // int.GetHashCode returns the value unchanged. A DefaultValue of -1 (all 32 bits set)
            // therefore flips every bit of the running hash, and 0 leaves it unchanged at this
            // step.
            hash = (hash * FNV1Hash.Prime) ^ this.DefaultValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ParameterCacheHandle.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// IR reverb entity data.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "SportsAudioUtil")]
    [Guid("cad2de8b-cea9-11a7-9f49-879538d65470")]
    [Hash(-698425803)]
    public class HarmonyIRReverbEntity : Entity {
    }

    /// <summary>
    /// Holds only the three names and no default value or cache handle, so two instances that name
    /// the same patch, interface and parameter are equal.
    /// </summary>
    [EbxClassMeta(0x22, 8, 16, "SportsAudioUtil")]
    [Guid("863d7c97-d274-f4f2-3f24-e0915584b38e")]
    [Hash(-1020710163)]
    public class HarmonyParameterInputState {
        protected CString _ParameterName;
        protected CString _PatchName;
        protected CString _InterfaceName;

        /// <summary>
        /// The FieldIndex order here is PatchName 0, InterfaceName 1, ParameterName 2. That differs
        /// from declaration order, and the Hash values match the same-named properties in the other
        /// state classes.
        /// </summary>
        [Hash(-94586065)]
        [EbxFieldMeta(0x73, 0, null, false)]
        [FieldIndex(2)]
        public CString ParameterName {
            get {
                return this._ParameterName;
            }
            set {
                this._ParameterName = value;
            }
        }

        [Hash(-388167224)]
        [EbxFieldMeta(0x73, 8, null, false)]
        [FieldIndex(0)]
        public CString PatchName {
            get {
                return this._PatchName;
            }
            set {
                this._PatchName = value;
            }
        }

        [Hash(1021665009)]
        [EbxFieldMeta(0x73, 16, null, false)]
        [FieldIndex(1)]
        public CString InterfaceName {
            get {
                return this._InterfaceName;
            }
            set {
                this._InterfaceName = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is HarmonyParameterInputState))
                return false;
            var realObj = (HarmonyParameterInputState)obj;
            return (this.ParameterName == realObj.ParameterName) && (this.PatchName == realObj.PatchName) && (this.InterfaceName == realObj.InterfaceName);
        }
    
        /// <summary>
        /// The fold order (ParameterName, PatchName, InterfaceName) follows declaration order and
        /// the Equals order, not FieldIndex order. Reordering these lines changes every hash value
        /// this method produces.
        /// </summary>
        public override int GetHashCode() {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.ParameterName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PatchName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.InterfaceName.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Harmony Project Creation Data
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "SportsAudioUtilShared")]
    [Guid("7dafe244-b6f6-b6e4-c68e-e312d1c5ea4d")]
    [Hash(147958189)]
    public class HarmonyProjectCreatorParams : DataContainer {
        /// <summary>
        /// __id holds an explicitly assigned id. GetId treats the empty string as no id set and
        /// derives one instead.
        /// </summary>
        protected CString __id;
        protected CString _ProjectPath;
        protected CString _AssetName;
        protected CString _AssetPath;

        /// <summary>
        /// FieldIndex -2 keeps this entry below the 0-based indexes used by the data fields that
        /// follow.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false)]
        [FieldIndex(-2)]
        public CString __Id {
            // The getter goes through the virtual GetId, so an override in a subclass changes what
            // __Id reports. The setter writes the field directly, so assigning an empty string
            // brings back the derived default on the next read.
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        /// <summary>
        /// ProjectPath is declared first but has FieldIndex 2, after AssetName 0 and AssetPath 1.
        /// </summary>
        [Hash(1066543389)]
        [EbxFieldMeta(0x73, 24, null, false)]
        [FieldIndex(2)]
        public CString ProjectPath {
            get {
                return this._ProjectPath;
            }
            set {
                this._ProjectPath = value;
            }
        }

        [Hash(-109735893)]
        [EbxFieldMeta(0x73, 32, null, false)]
        [FieldIndex(0)]
        public CString AssetName {
            get {
                return this._AssetName;
            }
            set {
                this._AssetName = value;
            }
        }

        [Hash(445362341)]
        [EbxFieldMeta(0x73, 40, null, false)]
        [FieldIndex(1)]
        public CString AssetPath {
            get {
                return this._AssetPath;
            }
            set {
                this._AssetPath = value;
            }
        }
        /// <summary>
        /// Example: with __id empty and DisplayModuleInClassId on, an attribute whose Namespace is
        /// SportsAudioUtilShared yields SportsAudioUtilShared.HarmonyProjectCreatorParams. If the
        /// flag is off, the attribute is absent or its Namespace is empty, the result is just
        /// HarmonyProjectCreatorParams.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() gives the runtime type, so a derived class reports its own name
                    // and the attribute lookup starts from that type. This reflection runs on
                    // every read of __Id while __id is empty and the flag is on.
                    var ebxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                        return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            else
                return this.__id;
        }
    }

    /// <summary>
    /// Harmony Project Importer Parameters
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "SportsAudioUtilShared")]
    [Guid("14e3a256-355e-d012-be54-51f35b864d45")]
    [Hash(-217644924)]
    public class HarmonyProjectImportParams : DataContainer {
        protected CString __id;
        protected CString _AssetPath;
        protected CString _ProjectPath;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        /// <summary>
        /// AssetPath is FieldIndex 0 here but 1 in HarmonyProjectCreatorParams, while its Hash
        /// value is the same in both. FieldIndex is assigned per class, but the Hash value stays
        /// with the property name.
        /// </summary>
        [Hash(445362341)]
        [EbxFieldMeta(0x73, 24, null, false)]
        [FieldIndex(0)]
        public CString AssetPath {
            get {
                return this._AssetPath;
            }
            set {
                this._AssetPath = value;
            }
        }

        [Hash(1066543389)]
        [EbxFieldMeta(0x73, 32, null, false)]
        [FieldIndex(1)]
        public CString ProjectPath {
            get {
                return this._ProjectPath;
            }
            set {
                this._ProjectPath = value;
            }
        }
        /// <summary>
        /// Follows the same rule as HarmonyProjectCreatorParams.GetId. With __id empty and the
        /// namespace flag off, this returns HarmonyProjectImportParams.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var ebxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                        return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            else
                return this.__id;
        }
    }

    [EbxClassMeta(0x31, 8, 16, "SportsAudioUtilShared")]
    [Guid("11cf49b6-d2e3-2691-cc09-30a271db1c8b")]
    [Hash(-737244627)]
    public class HarmonySampleBankCreatorParams : DataContainer {
        /// <summary>
        /// Besides the id, this container holds a single AssetName, whose Hash value matches
        /// AssetName in HarmonyProjectCreatorParams.
        /// </summary>
        protected CString __id;
        protected CString _AssetName;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [Hash(-109735893)]
        [EbxFieldMeta(0x73, 24, null, false)]
        [FieldIndex(0)]
        public CString AssetName {
            get {
                return this._AssetName;
            }
            set {
                this._AssetName = value;
            }
        }
        /// <summary>
        /// With __id empty and the flag off, this returns HarmonySampleBankCreatorParams. A
        /// non-empty __id is returned unchanged and needs no reflection.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var ebxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                        return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            else
                return this.__id;
        }
    }

    /// <summary>
    /// Harmony SampleBank Importer Parameters
    /// </summary>
    [EbxClassMeta(0x31, 8, 8, "SportsAudioUtilShared")]
    [Guid("e93245f1-8603-cd7d-4b60-3f83b6d52fae")]
    [Hash(-1996145386)]
    public class HarmonySampleBankImportParams : DataContainer {
        /// <summary>
        /// This container declares no data field of its own; the id is its only member.
        /// </summary>
        protected CString __id;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        /// <summary>
        /// Same id rule as the other containers here. Because the class has no other fields, the
        /// derived name is the only thing that distinguishes an instance when no id is set.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var ebxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                        return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            else
                return this.__id;
        }
    }

    /// <summary>
    /// A sample bank entity that loads and maintains a reference to the loaded SampleBankAsset.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "SportsAudioUtil")]
    [Guid("1511d6a0-5fe9-a988-0974-25f30b37381d")]
    [Hash(-1132347289)]
    public class HarmonySampleBankLoaderEntity : Entity {
    }

    /// <summary>
    /// Holds four ulong values, three names, a signal format and a connection flag. Equals and
    /// GetHashCode cover all nine.
    /// </summary>
    [EbxClassMeta(0x22, 8, 56, "SportsAudioUtil")]
    [Guid("63424d25-e90c-c02c-60c2-b54077842121")]
    [Hash(-266677825)]
    public class HarmonySignalOutputState {
        /// <summary>
        /// ulong and CString fields are interleaved in declaration order. FieldIndex puts the three
        /// names first (0 to 2), then VoicePtr, SendPtr, PacketPlayerPtr, SampleBufferPtr,
        /// SignalFormat and IsConnected (3 to 8).
        /// </summary>
        protected ulong _VoicePtr;
        protected CString _RuntimePatchName;
        protected ulong _SampleBufferPtr;
        protected ulong _SendPtr;
        protected CString _RuntimeInterfaceName;
        protected CString _RuntimeSignalName;
        protected ulong _PacketPlayerPtr;
        protected AudioSignalFormat _SignalFormat;
        protected bool _IsConnected;

        [Hash(788736942)]
        [EbxFieldMeta(0x4123, 0, null, false)]
        [FieldIndex(3)]
        public ulong VoicePtr {
            get {
                return this._VoicePtr;
            }
            set {
                this._VoicePtr = value;
            }
        }

        [Hash(-830040831)]
        [EbxFieldMeta(0x73, 8, null, false)]
        [FieldIndex(0)]
        public CString RuntimePatchName {
            get {
                return this._RuntimePatchName;
            }
            set {
                this._RuntimePatchName = value;
            }
        }
        [Hash(315040787)]
        [EbxFieldMeta(0x4123, 16, null, false)]
        [FieldIndex(6)]
        public ulong SampleBufferPtr {
            get {
                return this._SampleBufferPtr;
            }
            set {
                this._SampleBufferPtr = value;
            }
        }
        [Hash(1718446504)]
        [EbxFieldMeta(0x4123, 24, null, false)]
        [FieldIndex(4)]
        public ulong SendPtr {
            get {
                return this._SendPtr;
            }
            set {
                this._SendPtr = value;
            }
        }

        [Hash(168694333)]
        [EbxFieldMeta(0x73, 32, null, false)]
        [FieldIndex(1)]
        public CString RuntimeInterfaceName {
            get {
                return this._RuntimeInterfaceName;
            }
            set {
                this._RuntimeInterfaceName = value;
            }
        }

        [Hash(-714713599)]
        [EbxFieldMeta(0x73, 40, null, false)]
        [FieldIndex(2)]
        public CString RuntimeSignalName {
            get {
                return this._RuntimeSignalName;
            }
            set {
                this._RuntimeSignalName = value;
            }
        }
        [Hash(-231107657)]
        [EbxFieldMeta(0x4123, 48, null, false)]
        [FieldIndex(5)]
        public ulong PacketPlayerPtr {
            get {
                return this._PacketPlayerPtr;
            }
            set {
                this._PacketPlayerPtr = value;
            }
        }
        [Hash(644500752)]
        [EbxFieldMeta(0x4085, 56, null, false)]
        [FieldIndex(7)]
        public AudioSignalFormat SignalFormat {
            get {
                return this._SignalFormat;
            }
            set {
                this._SignalFormat = value;
            }
        }
        [Hash(1217512183)]
        [EbxFieldMeta(0x40A3, 60, null, false)]
        [FieldIndex(8)]
        public bool IsConnected {
            get {
                return this._IsConnected;
            }
            set {
                this._IsConnected = value;
            }
        }
        /// <summary>
        /// The ulong values are compared as plain numbers, so two states with the same three names
        /// are still unequal if any ulong, SignalFormat or IsConnected differs.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is HarmonySignalOutputState))
                return false;
            var realObj = (HarmonySignalOutputState)obj;
            return (this.VoicePtr == realObj.VoicePtr) && (this.RuntimePatchName == realObj.RuntimePatchName) && (this.SampleBufferPtr == realObj.SampleBufferPtr) && (this.SendPtr == realObj.SendPtr) && (this.RuntimeInterfaceName == realObj.RuntimeInterfaceName) && (this.RuntimeSignalName == realObj.RuntimeSignalName) && (this.PacketPlayerPtr == realObj.PacketPlayerPtr) && (this.SignalFormat == realObj.SignalFormat) && (this.IsConnected == realObj.IsConnected);
        }
    
        public override int GetHashCode() {
            var hash = FNV1Hash.Init;
            // ulong.GetHashCode xors the low and high 32-bit halves, so a VoicePtr of
            // 0x0000000100000001 contributes 0, the same as 0. Such collisions only cost lookup
            // speed, because Equals still tells the values apart.
            hash = (hash * FNV1Hash.Prime) ^ this.VoicePtr.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.RuntimePatchName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SampleBufferPtr.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SendPtr.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.RuntimeInterfaceName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.RuntimeSignalName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PacketPlayerPtr.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SignalFormat.GetHashCode();
            // bool hashes as 1 for true and 0 for false, so this last step changes only the lowest
            // bit between a connected and a disconnected state.
            hash = (hash * FNV1Hash.Prime) ^ this.IsConnected.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// This variant stores DefaultValue as uint and otherwise mirrors the float and int variants.
    /// </summary>
    [EbxClassMeta(0x22, 8, 24, "SportsAudioUtil")]
    [Guid("9a9d1997-c94e-f5c2-9a7d-f6dc262db429")]
    [Hash(-728166635)]
    public class HarmonyUintParameterInputState {
        protected CString _ParameterName;
        protected CString _InterfaceName;
        protected CString _PatchName;
        protected uint _DefaultValue;
        protected uint _ParameterCacheHandle;

        [Hash(-94586065)]
        [EbxFieldMeta(0x73, 0, null, false)]
        [FieldIndex(4)]
        public CString ParameterName {
            get {
                return this._ParameterName;
            }
            set {
                this._ParameterName = value;
            }
        }

        [Hash(1021665009)]
        [EbxFieldMeta(0x73, 8, null, false)]
        [FieldIndex(3)]
        public CString InterfaceName {
            get {
                return this._InterfaceName;
            }
            set {
                this._InterfaceName = value;
            }
        }

        [Hash(-388167224)]
        [EbxFieldMeta(0x73, 16, null, false)]
        [FieldIndex(2)]
        public CString PatchName {
            get {
                return this._PatchName;
            }
            set {
                this._PatchName = value;
            }
        }
        [Hash(-1191034173)]
        [EbxFieldMeta(0x4103, 24, null, false)]
        [FieldIndex(0)]
        public uint DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
            }
        }
        [Hash(-202216095)]
        [EbxFieldMeta(0x4103, 28, null, false)]
        [FieldIndex(1)]
        public uint ParameterCacheHandle {
            get {
                return this._ParameterCacheHandle;
            }
            set {
                this._ParameterCacheHandle = value;
            }
        }
        /// <summary>
        /// An int-variant instance never equals this one, even with the same names and numbers,
        /// because the type test fails first.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is HarmonyUintParameterInputState))
                return false;
            var realObj = (HarmonyUintParameterInputState)obj;
            return (this.ParameterName == realObj.ParameterName) && (this.InterfaceName == realObj.InterfaceName) && (this.PatchName == realObj.PatchName) && (this.DefaultValue == realObj.DefaultValue) && (this.ParameterCacheHandle == realObj.ParameterCacheHandle);
        }
    
        public override int GetHashCode() {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.ParameterName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.InterfaceName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PatchName.GetHashCode();
            // A DefaultValue of 4294967295 hashes as -1, the same contribution as -1 in the int
            // variant. Equal hashes across the two classes are harmless because Equals rejects the
            // other type.
            hash = (hash * FNV1Hash.Prime) ^ this.DefaultValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ParameterCacheHandle.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Starting point to use for running tests in the Harness
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Rime")]
    [Guid("01a1f372-982b-640f-6d6f-d9482360bccb")]
    [Hash(-603523683)]
    public class HarnessStartPointEntity : Entity {
    }

    /// <summary>
    /// Declares no members and adds only class-level metadata on top of what it inherits from
    /// EntityData.
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "RimeShared")]
    [Guid("26618043-d20f-0936-ba02-a2053fe85199")]
    [Hash(-1480567365)]
    public class HarnessStartPointEntityData : EntityData {
    }

    /// <summary>
    /// An 'animatable owner' whose AnimatableComponents will hook into an Animation Entity owned by a Snapshot Composition, and thus be driven in the 'authored animation' style where blend-to-value action is shared and timed 
    /// by a combination of the Animation graph and the AnimationParameterScriptComponent.
    /// </summary>
    [EbxClassMeta(0x31, 8, 40, "GameplaySim")]
    [Guid("9d5ce863-2690-011f-ae00-3e0427fd289a")]
    [Hash(2122803984)]
    public class HasAnimationEntityHandleData : AnimatableOwnerHandleData {
        /// <summary>
        /// Two Guid values stored next to whatever AnimatableOwnerHandleData holds. This class
        /// overrides neither Equals nor GetHashCode, so comparison falls to the base class or
        /// object.
        /// </summary>
        protected System.Guid _PartitionGuid;
        protected System.Guid _InstanceGuid;

        /// <summary>
        /// PartitionGuid and InstanceGuid have FieldIndex 0 and 1 in declaration order, unlike most
        /// classes in this namespace.
        /// </summary>
        [Hash(1906814920)]
        [EbxFieldMeta(0x4153, 24, null, false)]
        [FieldIndex(0)]
        public System.Guid PartitionGuid {
            get {
                return this._PartitionGuid;
            }
            set {
                this._PartitionGuid = value;
            }
        }

        [Hash(-447415041)]
        [EbxFieldMeta(0x4153, 40, null, false)]
        [FieldIndex(1)]
        public System.Guid InstanceGuid {
            get {
                return this._InstanceGuid;
            }
            set {
                this._InstanceGuid = value;
            }
        }
    }

    /// <summary>
    /// Camera controller that reports when a camera collision test collides.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("82640d6c-d26b-71b7-c724-c8cbff9ec893")]
    [Hash(-481961584)]
    public class HasCollidedCameraController : CameraController {
    }
}
