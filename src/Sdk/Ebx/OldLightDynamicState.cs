/*
 * Holds three plain data shapes for light state: two dynamic-state classes with colours, scalar
 * settings, on/off flags and two cull handles, and one static-state class with a transform handle
 * and a flag byte. Each class keeps its values in protected fields behind get/set properties that
 * do no checking, and every property carries three attributes whose arguments are data and are
 * left as given. Within each class, Equals and GetHashCode walk the same fields in the same order.
 * No call depends on another having run first; all state is per instance and mutable.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// A mutable bag of eighteen light settings. The FieldIndexAttribute numbers run 0 to 17 but
    /// out of declaration order, so the index and the position of a property in this class cannot
    /// be swapped for one another.
    /// </summary>
    [GuidAttribute("c16fc46d-5158-113e-315f-34d9268315e5")]
    [HashAttribute(-231236995)]
    [EbxClassMetaAttribute(0x22, 16, 96, "WorldBase")]
    public class OldLightDynamicState {
        /// <summary>
        /// Reads and replaces _Color directly with no check; Equals compares this value through
        /// object.Equals, so Vec3's own equality decides whether two colours match.
        /// </summary>
        [FieldIndexAttribute(0)]
        [HashAttribute(-274670312)]
        [EbxFieldMetaAttribute(0x4022, 0, null, false, 0)]
        public Vec3 Color { get { return _Color; } set { _Color = value; } }
        
        [FieldIndexAttribute(9)]
        [HashAttribute(106569212)]
        [EbxFieldMetaAttribute(0x4022, 0x10, null, false, 0)]
        public Vec3 ParticleColorScale { get { return _ParticleColorScale; } set { _ParticleColorScale = value; } }
        
        [FieldIndexAttribute(8)]
        [HashAttribute(-414735687)]
        [EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
        public Vec3 EnlightenColorScale { get { return _EnlightenColorScale; } set { _EnlightenColorScale = value; } }
        
        [FieldIndexAttribute(1)]
        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(0x4133, 0x30, null, false, 0)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }
        
        [FieldIndexAttribute(12)]
        [HashAttribute(184658771)]
        [EbxFieldMetaAttribute(0x4133, 0x34, null, false, 0)]
        public float IntensityMultiplier { get { return _IntensityMultiplier; } set { _IntensityMultiplier = value; } }
        
        [FieldIndexAttribute(2)]
        [HashAttribute(-1482574217)]
        [EbxFieldMetaAttribute(0x4133, 0x38, null, false, 0)]
        public float Intensity { get { return _Intensity; } set { _Intensity = value; } }
        
        [FieldIndexAttribute(15)]
        [HashAttribute(-199246828)]
        [EbxFieldMetaAttribute(0x4133, 0x3C, null, false, 0)]
        public float ShadowUserSortPriority { get { return _ShadowUserSortPriority; } set { _ShadowUserSortPriority = value; } }
        
        /// <summary>
        /// Compared with == and hashed as its 32 bits, so any difference in this counter alone
        /// makes two otherwise matching states unequal.
        /// </summary>
        [FieldIndexAttribute(14)]
        [HashAttribute(-140683229)]
        [EbxFieldMetaAttribute(0x4103, 0x40, null, false, 0)]
        public uint ShadowCacheUpdateCounter { get { return _ShadowCacheUpdateCounter; } set { _ShadowCacheUpdateCounter = value; } }
        
        [FieldIndexAttribute(3)]
        [HashAttribute(-847448711)]
        [EbxFieldMetaAttribute(0x4133, 0x44, null, false, 0)]
        public float AttenuationOffset { get { return _AttenuationOffset; } set { _AttenuationOffset = value; } }
        
        /// <summary>
        /// The enum is compared with == and hashed through its own GetHashCode, so it takes part by
        /// its numeric value; a value outside the declared members is stored and compared like any
        /// other.
        /// </summary>
        [FieldIndexAttribute(6)]
        [HashAttribute(473120946)]
        [EbxFieldMetaAttribute(0x4085, 0x48, null, false, 0)]
        public EnlightenColorMode EnlightenColorMode { get { return _EnlightenColorMode; } set { _EnlightenColorMode = value; } }
        
        [FieldIndexAttribute(11)]
        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(0x40A3, 0x4C, null, false, 0)]
        public bool IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }
        
        [FieldIndexAttribute(4)]
        [HashAttribute(553453410)]
        [EbxFieldMetaAttribute(0x40A3, 0x4D, null, false, 0)]
        public bool DirectLightEnable { get { return _DirectLightEnable; } set { _DirectLightEnable = value; } }
        
        [FieldIndexAttribute(7)]
        [HashAttribute(-1092464044)]
        [EbxFieldMetaAttribute(0x40A3, 0x4E, null, false, 0)]
        public bool EnlightenEnable { get { return _EnlightenEnable; } set { _EnlightenEnable = value; } }
        
        [FieldIndexAttribute(5)]
        [HashAttribute(1246531733)]
        [EbxFieldMetaAttribute(0x40A3, 0x4F, null, false, 0)]
        public bool SpecularEnable { get { return _SpecularEnable; } set { _SpecularEnable = value; } }
        
        [FieldIndexAttribute(13)]
        [HashAttribute(1604079665)]
        [EbxFieldMetaAttribute(0x40A3, 0x50, null, false, 0)]
        public bool ShadowCacheEnable { get { return _ShadowCacheEnable; } set { _ShadowCacheEnable = value; } }
        
        [FieldIndexAttribute(10)]
        [HashAttribute(2003220366)]
        [EbxFieldMetaAttribute(0x40A3, 0x51, null, false, 0)]
        public bool IsFirstPerson { get { return _IsFirstPerson; } set { _IsFirstPerson = value; } }
        
        /// <summary>
        /// The two cull handles are compared in Equals after a cast to object, which tests
        /// reference identity rather than calling the handle type's own Equals.
        /// </summary>
        [FieldIndexAttribute(17)]
        [HashAttribute(447085693)]
        [EbxFieldMetaAttribute(0x22, 0x54, null, false, 0)]
        public CullIdHandle ExcludedCullId { get { return _ExcludedCullId; } set { _ExcludedCullId = value; } }
        
        [FieldIndexAttribute(16)]
        [HashAttribute(42830868)]
        [EbxFieldMetaAttribute(0x22, 0x5C, null, false, 0)]
        public CullIdHandle IncludedCullId { get { return _IncludedCullId; } set { _IncludedCullId = value; } }
        
        /// <summary>
        /// The Vec3 fields start as fresh instances, not null, so a newly built state can be hashed
        /// at once.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        
        protected Vec3 _ParticleColorScale = new Vec3();
        
        protected Vec3 _EnlightenColorScale = new Vec3();
        
        /// <summary>
        /// Float, uint, enum and bool fields start at the language defaults: 0, the enum's zero
        /// value and false.
        /// </summary>
        protected float _Radius;
        
        protected float _IntensityMultiplier;
        
        protected float _Intensity;
        
        protected float _ShadowUserSortPriority;
        
        protected uint _ShadowCacheUpdateCounter;
        
        protected float _AttenuationOffset;
        
        protected EnlightenColorMode _EnlightenColorMode;
        
        protected bool _IsEnabled;
        
        protected bool _DirectLightEnable;
        
        protected bool _EnlightenEnable;
        
        protected bool _SpecularEnable;
        
        protected bool _ShadowCacheEnable;
        
        protected bool _IsFirstPerson;
        
        /// <summary>
        /// Each new instance gets its own handle objects, so two freshly built states are unequal
        /// under Equals until one handle reference is shared between them.
        /// </summary>
        protected CullIdHandle _ExcludedCullId = new CullIdHandle();
        
        protected CullIdHandle _IncludedCullId = new CullIdHandle();
        
        /// <summary>
        /// Value equality over all eighteen properties. Because every property is settable, both
        /// this result and GetHashCode can change after either object is modified, so an instance
        /// kept as a key in a hashed collection must not be changed while stored.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test also admits subclass instances, which are then compared only on the
            // fields declared here.
            if ((obj == null) || (obj is OldLightDynamicState) == false) {
                return false;
            }
            OldLightDynamicState d = ((OldLightDynamicState)(obj)); // cast
            // The && chain stops at the first mismatch. Floats use ==, so a NaN in any float
            // property makes the instance unequal even to itself, while 0.0f and -0.0f count as
            // equal. Bools, the uint counter and the enum compare by value.
            return object.Equals(this.Color, d.Color) && object.Equals(this.ParticleColorScale, d.ParticleColorScale) && object.Equals(this.EnlightenColorScale, d.EnlightenColorScale) && ((this.Radius == d.Radius)) && ((this.IntensityMultiplier == d.IntensityMultiplier)) && ((this.Intensity == d.Intensity)) && ((this.ShadowUserSortPriority == d.ShadowUserSortPriority)) && ((this.ShadowCacheUpdateCounter == d.ShadowCacheUpdateCounter)) && ((this.AttenuationOffset == d.AttenuationOffset)) && ((this.EnlightenColorMode == d.EnlightenColorMode)) && ((this.IsEnabled == d.IsEnabled)) && ((this.DirectLightEnable == d.DirectLightEnable)) && ((this.EnlightenEnable == d.EnlightenEnable)) && ((this.SpecularEnable == d.SpecularEnable)) && ((this.ShadowCacheEnable == d.ShadowCacheEnable)) && ((this.IsFirstPerson == d.IsFirstPerson)) && ((object)(this.ExcludedCullId) == (object)(d.ExcludedCullId)) && ((object)(this.IncludedCullId) == (object)(d.IncludedCullId));
        }
        
        // https://en.wikipedia.org/wiki/Fowler%E2%80%93Noll%E2%80%93Vo_hash_function
        public override int GetHashCode() {
            // This is the FNV-1 offset basis as an int: 2166136261 - 2^32 =
            // -2128831035.
            int result = FNV1Hash.Init;
            // The products are meant to wrap: unchecked stops the int multiplication from raising
            // OverflowException when overflow checking is on for the build and keeps the result
            // modulo 2^32 instead.
            unchecked {
                // Each step multiplies the running value by the prime before XORing in one field's
                // hash, the FNV-1 order. Since every earlier result is multiplied again by later
                // steps, moving a line changes the output for the same data.
                result = (result * FNV1Hash.Prime) ^ this.Color.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ParticleColorScale.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.EnlightenColorScale.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Radius.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.IntensityMultiplier.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Intensity.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ShadowUserSortPriority.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ShadowCacheUpdateCounter.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.AttenuationOffset.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.EnlightenColorMode.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, so a false flag leaves the
                // multiplied value as it is and a true one flips its lowest bit.
                result = (result * FNV1Hash.Prime) ^ this.IsEnabled.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.DirectLightEnable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.EnlightenEnable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.SpecularEnable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ShadowCacheEnable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.IsFirstPerson.GetHashCode();
                // The handles are hashed by their own GetHashCode even though Equals compares them
                // by reference; the same reference always yields the same hash, so states that
                // pass Equals still agree here. Hashing needs both handles non-null.
                result = (result * FNV1Hash.Prime) ^ this.ExcludedCullId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.IncludedCullId.GetHashCode();
            }
            // The wrapped result can be any int, negative values included.
            return result;
        }
        
    }
    /// <summary>
    /// Same pattern as the class above plus three more properties, FieldFlagChanged0, Width and
    /// DirectLightmapEnable, for twenty-one in all. The two dynamic classes share no base type, so
    /// neither Equals accepts the other's instances.
    /// </summary>
    [GuidAttribute("247ce31a-bf0a-b7c0-6a26-cbd5ad8037ac")]
    [HashAttribute(-740639326)]
    [EbxClassMetaAttribute(0x22, 16, 96, "WorldBase")]
    public class OldPointLightDynamicState {
        /// <summary>
        /// Fields are declared before the properties here but in the same order as them; Equals and
        /// GetHashCode follow that order too.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        
        protected Vec3 _ParticleColorScale = new Vec3();
        
        protected Vec3 _EnlightenColorScale = new Vec3();
        
        /// <summary>
        /// Compared and hashed like every other field, so two point states that differ only in this
        /// value are unequal.
        /// </summary>
        protected uint _FieldFlagChanged0;
        
        protected EnlightenColorMode _EnlightenColorMode;
        
        protected float _Width;
        
        protected float _IntensityMultiplier;
        
        protected float _ShadowUserSortPriority;
        
        protected float _AttenuationOffset;
        
        protected float _Radius;
        
        protected uint _ShadowCacheUpdateCounter;
        
        protected float _Intensity;
        
        protected bool _DirectLightmapEnable;
        
        protected bool _IsEnabled;
        
        protected bool _EnlightenEnable;
        
        protected bool _DirectLightEnable;
        
        protected bool _ShadowCacheEnable;
        
        protected bool _SpecularEnable;
        
        protected bool _IsFirstPerson;
        
        protected CullIdHandle _ExcludedCullId = new CullIdHandle();
        
        protected CullIdHandle _IncludedCullId = new CullIdHandle();
        
        /// <summary>
        /// Same-named properties in the two dynamic classes carry the same HashAttribute value and
        /// first EbxFieldMetaAttribute argument, but their FieldIndexAttribute numbers differ, here
        /// 2 instead of 0.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(-274670312)]
        [EbxFieldMetaAttribute(0x4022, 0, null, false, 0)]
        public Vec3 Color { get { return _Color; } set { _Color = value; } }
        
        [FieldIndexAttribute(11)]
        [HashAttribute(106569212)]
        [EbxFieldMetaAttribute(0x4022, 0x10, null, false, 0)]
        public Vec3 ParticleColorScale { get { return _ParticleColorScale; } set { _ParticleColorScale = value; } }
        
        [FieldIndexAttribute(10)]
        [HashAttribute(-414735687)]
        [EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
        public Vec3 EnlightenColorScale { get { return _EnlightenColorScale; } set { _EnlightenColorScale = value; } }
        
        /// <summary>
        /// This FieldFlagChanged0 is a uint, while the static class below declares a byte of the
        /// same name with the same HashAttribute value; the two are separate fields and are never
        /// compared with each other.
        /// </summary>
        [FieldIndexAttribute(20)]
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(0x4103, 0x30, null, false, 0)]
        public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        
        [FieldIndexAttribute(8)]
        [HashAttribute(473120946)]
        [EbxFieldMetaAttribute(0x4085, 0x34, null, false, 0)]
        public EnlightenColorMode EnlightenColorMode { get { return _EnlightenColorMode; } set { _EnlightenColorMode = value; } }
        
        /// <summary>
        /// Width is a float compared with ==, so the NaN and signed-zero rules from the first class
        /// apply to it as well.
        /// </summary>
        [FieldIndexAttribute(0)]
        [HashAttribute(218186221)]
        [EbxFieldMetaAttribute(0x4133, 0x38, null, false, 0)]
        public float Width { get { return _Width; } set { _Width = value; } }
        
        [FieldIndexAttribute(14)]
        [HashAttribute(184658771)]
        [EbxFieldMetaAttribute(0x4133, 0x3C, null, false, 0)]
        public float IntensityMultiplier { get { return _IntensityMultiplier; } set { _IntensityMultiplier = value; } }
        
        [FieldIndexAttribute(17)]
        [HashAttribute(-199246828)]
        [EbxFieldMetaAttribute(0x4133, 0x40, null, false, 0)]
        public float ShadowUserSortPriority { get { return _ShadowUserSortPriority; } set { _ShadowUserSortPriority = value; } }
        
        [FieldIndexAttribute(5)]
        [HashAttribute(-847448711)]
        [EbxFieldMetaAttribute(0x4133, 0x44, null, false, 0)]
        public float AttenuationOffset { get { return _AttenuationOffset; } set { _AttenuationOffset = value; } }
        
        [FieldIndexAttribute(3)]
        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(0x4133, 0x48, null, false, 0)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }
        
        [FieldIndexAttribute(16)]
        [HashAttribute(-140683229)]
        [EbxFieldMetaAttribute(0x4103, 0x4C, null, false, 0)]
        public uint ShadowCacheUpdateCounter { get { return _ShadowCacheUpdateCounter; } set { _ShadowCacheUpdateCounter = value; } }
        
        [FieldIndexAttribute(4)]
        [HashAttribute(-1482574217)]
        [EbxFieldMetaAttribute(0x4133, 0x50, null, false, 0)]
        public float Intensity { get { return _Intensity; } set { _Intensity = value; } }
        
        [FieldIndexAttribute(1)]
        [HashAttribute(109770083)]
        [EbxFieldMetaAttribute(0x40A3, 0x54, null, false, 0)]
        public bool DirectLightmapEnable { get { return _DirectLightmapEnable; } set { _DirectLightmapEnable = value; } }
        
        [FieldIndexAttribute(13)]
        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(0x40A3, 0x55, null, false, 0)]
        public bool IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }
        
        [FieldIndexAttribute(9)]
        [HashAttribute(-1092464044)]
        [EbxFieldMetaAttribute(0x40A3, 0x56, null, false, 0)]
        public bool EnlightenEnable { get { return _EnlightenEnable; } set { _EnlightenEnable = value; } }
        
        [FieldIndexAttribute(6)]
        [HashAttribute(553453410)]
        [EbxFieldMetaAttribute(0x40A3, 0x57, null, false, 0)]
        public bool DirectLightEnable { get { return _DirectLightEnable; } set { _DirectLightEnable = value; } }
        
        [FieldIndexAttribute(15)]
        [HashAttribute(1604079665)]
        [EbxFieldMetaAttribute(0x40A3, 0x58, null, false, 0)]
        public bool ShadowCacheEnable { get { return _ShadowCacheEnable; } set { _ShadowCacheEnable = value; } }
        
        [FieldIndexAttribute(7)]
        [HashAttribute(1246531733)]
        [EbxFieldMetaAttribute(0x40A3, 0x59, null, false, 0)]
        public bool SpecularEnable { get { return _SpecularEnable; } set { _SpecularEnable = value; } }
        
        [FieldIndexAttribute(12)]
        [HashAttribute(2003220366)]
        [EbxFieldMetaAttribute(0x40A3, 0x5A, null, false, 0)]
        public bool IsFirstPerson { get { return _IsFirstPerson; } set { _IsFirstPerson = value; } }
        
        /// <summary>
        /// As in the first class, both handles are compared by reference identity in Equals and
        /// hashed by their own GetHashCode, and fresh instances start with distinct handle objects.
        /// </summary>
        [FieldIndexAttribute(19)]
        [HashAttribute(447085693)]
        [EbxFieldMetaAttribute(0x22, 0x5C, null, false, 0)]
        public CullIdHandle ExcludedCullId { get { return _ExcludedCullId; } set { _ExcludedCullId = value; } }
        
        [FieldIndexAttribute(18)]
        [HashAttribute(42830868)]
        [EbxFieldMetaAttribute(0x22, 0x64, null, false, 0)]
        public CullIdHandle IncludedCullId { get { return _IncludedCullId; } set { _IncludedCullId = value; } }
        
        /// <summary>
        /// Value equality over all twenty-one properties, with the same float, bool, enum and
        /// reference rules as the first class; passing an OldLightDynamicState returns false
        /// because the two types are unrelated.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || (obj is OldPointLightDynamicState) == false) {
                return false;
            }
            OldPointLightDynamicState d = ((OldPointLightDynamicState)(obj)); // cast
            // Field order here and in GetHashCode follows the property declarations: the three
            // colours, FieldFlagChanged0 and the enum, seven scalars, seven flags, and the two
            // handles last.
            return object.Equals(this.Color, d.Color) && object.Equals(this.ParticleColorScale, d.ParticleColorScale) && object.Equals(this.EnlightenColorScale, d.EnlightenColorScale) && ((this.FieldFlagChanged0 == d.FieldFlagChanged0)) && ((this.EnlightenColorMode == d.EnlightenColorMode)) && ((this.Width == d.Width)) && ((this.IntensityMultiplier == d.IntensityMultiplier)) && ((this.ShadowUserSortPriority == d.ShadowUserSortPriority)) && ((this.AttenuationOffset == d.AttenuationOffset)) && ((this.Radius == d.Radius)) && ((this.ShadowCacheUpdateCounter == d.ShadowCacheUpdateCounter)) && ((this.Intensity == d.Intensity)) && ((this.DirectLightmapEnable == d.DirectLightmapEnable)) && ((this.IsEnabled == d.IsEnabled)) && ((this.EnlightenEnable == d.EnlightenEnable)) && ((this.DirectLightEnable == d.DirectLightEnable)) && ((this.ShadowCacheEnable == d.ShadowCacheEnable)) && ((this.SpecularEnable == d.SpecularEnable)) && ((this.IsFirstPerson == d.IsFirstPerson)) && ((object)(this.ExcludedCullId) == (object)(d.ExcludedCullId)) && ((object)(this.IncludedCullId) == (object)(d.IncludedCullId));
        }
        
        // https://en.wikipedia.org/wiki/Fowler%E2%80%93Noll%E2%80%93Vo_hash_function
        public override int GetHashCode() {
            // Same FNV-1 start as the other classes: FNV1Hash.Init is -2128831035.
            int result = FNV1Hash.Init;
            // Wraps on overflow for the same reason as in the first class.
            unchecked {
                result = (result * FNV1Hash.Prime) ^ this.Color.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ParticleColorScale.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.EnlightenColorScale.GetHashCode();
                // uint.GetHashCode returns the same 32 bits as an int, so a FieldFlagChanged0 of 3
                // XORs 3 into the low bits of the product.
                result = (result * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.EnlightenColorMode.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Width.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.IntensityMultiplier.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ShadowUserSortPriority.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.AttenuationOffset.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Radius.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ShadowCacheUpdateCounter.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Intensity.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.DirectLightmapEnable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.IsEnabled.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.EnlightenEnable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.DirectLightEnable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ShadowCacheEnable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.SpecularEnable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.IsFirstPerson.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ExcludedCullId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.IncludedCullId.GetHashCode();
            }
            return result;
        }
        
    }
    /// <summary>
    /// Holds a transform handle and a flag byte. Equals tests the byte first and the handle by
    /// reference second, and GetHashCode folds them in the same order.
    /// </summary>
    [GuidAttribute("c0b6c4de-d6f7-43c2-8519-53035ab093c3")]
    [HashAttribute(-1394068731)]
    [EbxClassMetaAttribute(0x22, 4, 4, "WorldBase")]
    public class OldPointLightStaticState {
        /// <summary>
        /// Starts as a fresh handle, so two newly built instances are unequal: each holds its own
        /// handle object and the reference test fails even though the bytes match.
        /// </summary>
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
        
        /// <summary>
        /// A single byte; byte.GetHashCode returns its value, 0 to 255.
        /// </summary>
        protected byte _FieldFlagChanged0;
        
        [FieldIndexAttribute(0)]
        [HashAttribute(55499087)]
        [EbxFieldMetaAttribute(0x22, 4, null, false, 0)]
        public TransformSpaceHandle TransformSpace { get { return _TransformSpace; } set { _TransformSpace = value; } }
        
        [FieldIndexAttribute(1)]
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(0x40C3, 0, null, false, 0)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        
        /// <summary>
        /// Returns false for null and for any object that is not this type or a subclass of it.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || (obj is OldPointLightStaticState) == false) {
                return false;
            }
            OldPointLightStaticState d = ((OldPointLightStaticState)(obj)); // cast
            // The byte comparison runs first and short-circuits; the handle check passes only when
            // both objects hold the very same handle reference, for instance after one handle is
            // assigned to both.
            return ((this.FieldFlagChanged0 == d.FieldFlagChanged0)) && ((object)(this.TransformSpace) == (object)(d.TransformSpace));
        }
        
        // https://en.wikipedia.org/wiki/Fowler%E2%80%93Noll%E2%80%93Vo_hash_function
        public override int GetHashCode() {
            // Starts from the FNV-1 offset basis, which as an int is -2128831035.
            int result = FNV1Hash.Init;
            // Worked case with flag value 5: the first line gives (Init * Prime) ^ 5, which flips
            // bits 0 and 2 of the wrapped product; the second multiplies that by Prime again and
            // XORs in the handle's hash.
            unchecked {
                result = (result * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.TransformSpace.GetHashCode();
            }
            return result;
        }
        
    }
}
