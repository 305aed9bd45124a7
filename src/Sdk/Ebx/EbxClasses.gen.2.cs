/*
 * Holds data shapes for sky and celestial components: three state classes whose properties wrap
 * protected backing fields, and three Component subclasses that declare no members of their own.
 * Attributes on each class and property carry metadata (GUID, hash, field meta, field index) that
 * other code reads; nothing in these classes reads it. Each state class has value equality: Equals
 * compares every property, and GetHashCode folds the same properties in the same order, so the two
 * must be edited together. The setters do no checks and have no side effects, so any value the
 * property type allows can be stored.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Properties are declared in the order of the rising second argument of EbxFieldMetaAttribute
    /// (0, 16, 24, 40 ...), not in FieldIndexAttribute order. The field index values here cover 0
    /// through 20 with no gaps and no repeats. A new property needs an unused index, plus a place
    /// in Equals, in GetHashCode and in the backing-field list.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 112, "WorldBase")]
    [GuidAttribute("9f912960-6f5d-743b-a13b-b4384be3e91e")]
    [HashAttribute(-1764743549)]
    public class SkyCelestialMultiComponentState
    {
        /// <summary>
        /// This HashAttribute value matches the one on Tint in SkyCelestialSingleComponentState.
        /// Same-named properties in these classes carry the same hash, and FieldFlagChanged0 keeps
        /// its hash even where its type differs.
        /// </summary>
        [HashAttribute(1582640918)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(11)]
        public Vec3 Tint
        {
            get{ return _Tint; }
            set{ _Tint = value; }
        }
        /// <summary>
        /// The only property in this class whose field metadata passes a type (TextureBaseAsset) as
        /// the third argument. Its backing field has no initializer, so it starts at the default
        /// for PointerRef.
        /// </summary>
        [HashAttribute(-1942493112)]
        [EbxFieldMetaAttribute(49, 16, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef Texture
        {
            get{ return _Texture; }
            set{ _Texture = value; }
        }
        /// <summary>
        /// A quality-scaled integer, unlike the plain numeric fields. Its backing field starts as a
        /// new QualityScalableInt rather than at a default.
        /// </summary>
        [HashAttribute(511001070)]
        [EbxFieldMetaAttribute(16418, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public QualityScalableInt QuadCount
        {
            get{ return _QuadCount; }
            set{ _QuadCount = value; }
        }
        [HashAttribute(-808809488)]
        [EbxFieldMetaAttribute(16418, 40, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec2 UVStart
        {
            get{ return _UVStart; }
            set{ _UVStart = value; }
        }
        [HashAttribute(1106195390)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec2 UVGrid
        {
            get{ return _UVGrid; }
            set{ _UVGrid = value; }
        }
        [HashAttribute(-1046591829)]
        [EbxFieldMetaAttribute(16418, 56, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec2 UVEnd
        {
            get{ return _UVEnd; }
            set{ _UVEnd = value; }
        }
        [HashAttribute(-648162128)]
        [EbxFieldMetaAttribute(16643, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint DrawOrder
        {
            get{ return _DrawOrder; }
            set{ _DrawOrder = value; }
        }
        /// <summary>
        /// This property is a uint here, a byte in the six-field rotation state and a ushort in the
        /// 17-field single state. In every state class the changed and override flags hold the two
        /// highest field indexes, here 20 and 19.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 68, null, false, 0)]
        [FieldIndexAttribute(20)]
        public uint FieldFlagChanged0
        {
            get{ return _FieldFlagChanged0; }
            set{ _FieldFlagChanged0 = value; }
        }
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16643, 72, null, false, 0)]
        [FieldIndexAttribute(19)]
        public uint FieldFlagOverride0
        {
            get{ return _FieldFlagOverride0; }
            set{ _FieldFlagOverride0 = value; }
        }
        /// <summary>
        /// The only signed integer field in this class. int.GetHashCode returns the value itself,
        /// so a seed of 7 XORs 7 into its step of the hash fold.
        /// </summary>
        [HashAttribute(1883485964)]
        [EbxFieldMetaAttribute(16627, 76, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int RandomSeed
        {
            get{ return _RandomSeed; }
            set{ _RandomSeed = value; }
        }
        [HashAttribute(-1181260005)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float NadirStop
        {
            get{ return _NadirStop; }
            set{ _NadirStop = value; }
        }
        [HashAttribute(-1660676207)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float MinScale
        {
            get{ return _MinScale; }
            set{ _MinScale = value; }
        }
        [HashAttribute(-1649102537)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float ZenithStop
        {
            get{ return _ZenithStop; }
            set{ _ZenithStop = value; }
        }
        [HashAttribute(-824863127)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float ScaleMultiplier
        {
            get{ return _ScaleMultiplier; }
            set{ _ScaleMultiplier = value; }
        }
        [HashAttribute(70565362)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float MaxScale
        {
            get{ return _MaxScale; }
            set{ _MaxScale = value; }
        }
        [HashAttribute(-448514905)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float SkyEnvmapTintScale
        {
            get{ return _SkyEnvmapTintScale; }
            set{ _SkyEnvmapTintScale = value; }
        }
        [HashAttribute(-1222267342)]
        [EbxFieldMetaAttribute(16418, 104, null, false, 0)]
        [FieldIndexAttribute(1)]
        public QualityScalableBool EnabledOnQualityLevels
        {
            get{ return _EnabledOnQualityLevels; }
            set{ _EnabledOnQualityLevels = value; }
        }
        [HashAttribute(1219125467)]
        [EbxFieldMetaAttribute(16418, 108, null, false, 0)]
        [FieldIndexAttribute(3)]
        public QualityScalableBool PlanarReflection
        {
            get{ return _PlanarReflection; }
            set{ _PlanarReflection = value; }
        }
        /// <summary>
        /// Enable has field index 0 but is declared near the end. Its backing field has no
        /// initializer, so a new instance starts with Enable false.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 112, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable
        {
            get{ return _Enable; }
            set{ _Enable = value; }
        }
        [HashAttribute(-115999958)]
        [EbxFieldMetaAttribute(16547, 113, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool WriteAlpha
        {
            get{ return _WriteAlpha; }
            set{ _WriteAlpha = value; }
        }
        [HashAttribute(-1547405425)]
        [EbxFieldMetaAttribute(16547, 114, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool RenderInSkyEnvMap
        {
            get{ return _RenderInSkyEnvMap; }
            set{ _RenderInSkyEnvMap = value; }
        }
        /// <summary>
        /// Value equality over all 21 properties. The type test uses `is`, so a subclass instance
        /// with the same field values passes it.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type returns false here, before the cast, so
            // the cast below cannot throw.
            if (obj == null || !(obj is SkyCelestialMultiComponentState))
            {
                return false;
            }
            SkyCelestialMultiComponentState cls = (SkyCelestialMultiComponentState)obj;
            // The Vec and QualityScalable fields go through object.Equals, which is true when both
            // sides are null and false when only one is; otherwise it calls the field type's own
            // Equals. Primitives and Texture use ==. Float == follows IEEE rules: 0f == -0f is
            // true and NaN never equals NaN, so an instance with NaN in any float field is not
            // equal to itself. The && chain stops at the first mismatch, starting with Tint.
            return (object.Equals(this.Tint, cls.Tint) && (this.Texture == cls.Texture) && object.Equals(this.QuadCount, cls.QuadCount) && object.Equals(this.UVStart, cls.UVStart) && object.Equals(this.UVGrid, cls.UVGrid) && object.Equals(this.UVEnd, cls.UVEnd) && (this.DrawOrder == cls.DrawOrder) && (this.FieldFlagChanged0 == cls.FieldFlagChanged0) && (this.FieldFlagOverride0 == cls.FieldFlagOverride0) && (this.RandomSeed == cls.RandomSeed) && (this.NadirStop == cls.NadirStop) && (this.MinScale == cls.MinScale) && (this.ZenithStop == cls.ZenithStop) && (this.ScaleMultiplier == cls.ScaleMultiplier) && (this.MaxScale == cls.MaxScale) && (this.SkyEnvmapTintScale == cls.SkyEnvmapTintScale) && object.Equals(this.EnabledOnQualityLevels, cls.EnabledOnQualityLevels) && object.Equals(this.PlanarReflection, cls.PlanarReflection) && (this.Enable == cls.Enable) && (this.WriteAlpha == cls.WriteAlpha) && (this.RenderInSkyEnvMap == cls.RenderInSkyEnvMap));
        }
        /// <summary>
        /// Folds each field's hash with the FNV-1 32-bit offset basis (2166136261 read as int,
        /// -2128831035) and prime 16777619. The basis is multiplied once before the first field.
        /// The unchecked context lets each multiply wrap around instead of throwing on overflow.
        /// Field order matters: swapping two fields changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // `*` binds tighter than `^`, so each step is (h * Prime) ^ fieldHash. bool hashes to
            // 1 for true and 0 for false, and RenderInSkyEnvMap is folded last, so two instances
            // that differ only in that flag get hashes that differ only in the lowest bit. The
            // result changes whenever any property changes, so an instance used as a dictionary
            // key must not be changed while it is stored.
            return (((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Tint.GetHashCode()) * FNV1Hash.Prime ^ this.Texture.GetHashCode()) * FNV1Hash.Prime ^ this.QuadCount.GetHashCode()) * FNV1Hash.Prime ^ this.UVStart.GetHashCode()) * FNV1Hash.Prime ^ this.UVGrid.GetHashCode()) * FNV1Hash.Prime ^ this.UVEnd.GetHashCode()) * FNV1Hash.Prime ^ this.DrawOrder.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ this.RandomSeed.GetHashCode()) * FNV1Hash.Prime ^ this.NadirStop.GetHashCode()) * FNV1Hash.Prime ^ this.MinScale.GetHashCode()) * FNV1Hash.Prime ^ this.ZenithStop.GetHashCode()) * FNV1Hash.Prime ^ this.ScaleMultiplier.GetHashCode()) * FNV1Hash.Prime ^ this.MaxScale.GetHashCode()) * FNV1Hash.Prime ^ this.SkyEnvmapTintScale.GetHashCode()) * FNV1Hash.Prime ^ this.EnabledOnQualityLevels.GetHashCode()) * FNV1Hash.Prime ^ this.PlanarReflection.GetHashCode()) * FNV1Hash.Prime ^ this.Enable.GetHashCode()) * FNV1Hash.Prime ^ this.WriteAlpha.GetHashCode()) * FNV1Hash.Prime ^ this.RenderInSkyEnvMap.GetHashCode());
        }
        /// <summary>
        /// The Vec and QualityScalable fields get a new instance at construction. Texture and the
        /// primitive fields below start at their defaults, zero or false.
        /// </summary>
        protected Vec3 _Tint = new Vec3();
        protected PointerRef _Texture;
        protected QualityScalableInt _QuadCount = new QualityScalableInt();
        protected Vec2 _UVStart = new Vec2();
        protected Vec2 _UVGrid = new Vec2();
        protected Vec2 _UVEnd = new Vec2();
        protected uint _DrawOrder;
        protected uint _FieldFlagChanged0;
        protected uint _FieldFlagOverride0;
        protected int _RandomSeed;
        protected float _NadirStop;
        protected float _MinScale;
        protected float _ZenithStop;
        protected float _ScaleMultiplier;
        protected float _MaxScale;
        protected float _SkyEnvmapTintScale;
        protected QualityScalableBool _EnabledOnQualityLevels = new QualityScalableBool();
        protected QualityScalableBool _PlanarReflection = new QualityScalableBool();
        protected bool _Enable;
        protected bool _WriteAlpha;
        protected bool _RenderInSkyEnvMap;
    }

    /// <summary>
    /// Adds no members to Component, so this class differs from the other components only in its
    /// attributes. The three Component subclasses in this namespace pass the same
    /// EbxClassMetaAttribute arguments and differ in GUID and hash.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("79bc15aa-6b48-a6bb-acc4-06b45591f6af")]
    [HashAttribute(-94634506)]
    public class SkyCelestialRotationComponent: Component
    {
    }

    /// <summary>
    /// A six-field state whose field indexes run 0 through 5. Its EbxClassMetaAttribute passes
    /// "WorldBase", like the other state classes, while the component classes pass "WorldSim".
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 32, "WorldBase")]
    [GuidAttribute("d667bde1-3332-3e5a-4b2e-fb3cc99cd32c")]
    [HashAttribute(170854013)]
    public class SkyCelestialRotationComponentState
    {
        [HashAttribute(-1714892129)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 RotationAxis
        {
            get{ return _RotationAxis; }
            set{ _RotationAxis = value; }
        }
        [HashAttribute(566279438)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float RotationY
        {
            get{ return _RotationY; }
            set{ _RotationY = value; }
        }
        [HashAttribute(-1931722067)]
        [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Rotation
        {
            get{ return _Rotation; }
            set{ _Rotation = value; }
        }
        /// <summary>
        /// Byte-wide here. Both flag properties share their HashAttribute values with the
        /// same-named properties in the other two state classes.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 24, null, false, 0)]
        [FieldIndexAttribute(5)]
        public byte FieldFlagChanged0
        {
            get{ return _FieldFlagChanged0; }
            set{ _FieldFlagChanged0 = value; }
        }
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 25, null, false, 0)]
        [FieldIndexAttribute(4)]
        public byte FieldFlagOverride0
        {
            get{ return _FieldFlagOverride0; }
            set{ _FieldFlagOverride0 = value; }
        }
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 26, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable
        {
            get{ return _Enable; }
            set{ _Enable = value; }
        }
        /// <summary>
        /// Same pattern as the other state classes: reject null or another type, cast, then compare
        /// all six properties in declaration order with &amp;&amp;.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SkyCelestialRotationComponentState))
            {
                return false;
            }
            SkyCelestialRotationComponentState cls = (SkyCelestialRotationComponentState)obj;
            // RotationAxis goes through object.Equals. The two floats use ==, so a NaN in Rotation
            // or RotationY makes an instance unequal to itself.
            return (object.Equals(this.RotationAxis, cls.RotationAxis) && (this.RotationY == cls.RotationY) && (this.Rotation == cls.Rotation) && (this.FieldFlagChanged0 == cls.FieldFlagChanged0) && (this.FieldFlagOverride0 == cls.FieldFlagOverride0) && (this.Enable == cls.Enable));
        }
        /// <summary>
        /// FNV-1 style fold over the six fields, in the same order Equals checks them. For
        /// example, the seed is unchecked(-2128831035 * 16777619), then each step does (h *
        /// 16777619) ^ field hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Enable is folded last, so flipping it XORs 1 into the final step and the two hashes
            // differ only in bit 0. A byte hashes to its own value, so FieldFlagChanged0 = 5 XORs
            // 5 into its step.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RotationAxis.GetHashCode()) * FNV1Hash.Prime ^ this.RotationY.GetHashCode()) * FNV1Hash.Prime ^ this.Rotation.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ this.Enable.GetHashCode());
        }
        /// <summary>
        /// RotationAxis starts as a new Vec3. The other fields start at zero or false, so a new
        /// instance has Enable false.
        /// </summary>
        protected Vec3 _RotationAxis = new Vec3();
        protected float _RotationY;
        protected float _Rotation;
        protected byte _FieldFlagChanged0;
        protected byte _FieldFlagOverride0;
        protected bool _Enable;
    }

    /// <summary>
    /// An empty Component subclass, like SkyCelestialRotationComponent. Only its GUID and hash
    /// attributes differ.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("60417c17-2be5-2040-29ad-b74f972dfdd4")]
    [HashAttribute(-127066534)]
    public class SkyCelestialSingleComponent: Component
    {
    }

    /// <summary>
    /// Shares Tint, Texture, UVStart, UVEnd, DrawOrder, SkyEnvmapTintScale, the flag pair and the
    /// bool settings with the multi state. In place of QuadCount, UVGrid, RandomSeed and the scale
    /// and stop floats it has Scale, Longitude, Latitude and Rotation. Its 17 field indexes run 0
    /// through 16.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 80, "WorldBase")]
    [GuidAttribute("8c4bcf3d-a74e-e9e5-ea72-202132bb340d")]
    [HashAttribute(-2103143725)]
    public class SkyCelestialSingleComponentState
    {
        [HashAttribute(1582640918)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec3 Tint
        {
            get{ return _Tint; }
            set{ _Tint = value; }
        }
        [HashAttribute(-1942493112)]
        [EbxFieldMetaAttribute(49, 16, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Texture
        {
            get{ return _Texture; }
            set{ _Texture = value; }
        }
        /// <summary>
        /// UVEnd is declared before UVStart here, the reverse of the multi state, in step with the
        /// rising second argument of EbxFieldMetaAttribute. Equals and GetHashCode follow this
        /// declaration order.
        /// </summary>
        [HashAttribute(-1046591829)]
        [EbxFieldMetaAttribute(16418, 24, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec2 UVEnd
        {
            get{ return _UVEnd; }
            set{ _UVEnd = value; }
        }
        /// <summary>
        /// A single Vec2 here, where the multi state has separate MinScale, MaxScale and
        /// ScaleMultiplier floats.
        /// </summary>
        [HashAttribute(1235997583)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(14)]
        public Vec2 Scale
        {
            get{ return _Scale; }
            set{ _Scale = value; }
        }
        [HashAttribute(-808809488)]
        [EbxFieldMetaAttribute(16418, 40, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec2 UVStart
        {
            get{ return _UVStart; }
            set{ _UVStart = value; }
        }
        [HashAttribute(-1058631139)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float Longitude
        {
            get{ return _Longitude; }
            set{ _Longitude = value; }
        }
        [HashAttribute(-648162128)]
        [EbxFieldMetaAttribute(16643, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint DrawOrder
        {
            get{ return _DrawOrder; }
            set{ _DrawOrder = value; }
        }
        [HashAttribute(-1931722067)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float Rotation
        {
            get{ return _Rotation; }
            set{ _Rotation = value; }
        }
        [HashAttribute(396693887)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float Latitude
        {
            get{ return _Latitude; }
            set{ _Latitude = value; }
        }
        [HashAttribute(-448514905)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float SkyEnvmapTintScale
        {
            get{ return _SkyEnvmapTintScale; }
            set{ _SkyEnvmapTintScale = value; }
        }
        /// <summary>
        /// ushort here. The flag pair has field indexes 16 and 15, again the two highest in the
        /// class.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 68, null, false, 0)]
        [FieldIndexAttribute(16)]
        public ushort FieldFlagChanged0
        {
            get{ return _FieldFlagChanged0; }
            set{ _FieldFlagChanged0 = value; }
        }
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16611, 70, null, false, 0)]
        [FieldIndexAttribute(15)]
        public ushort FieldFlagOverride0
        {
            get{ return _FieldFlagOverride0; }
            set{ _FieldFlagOverride0 = value; }
        }
        [HashAttribute(-1222267342)]
        [EbxFieldMetaAttribute(16418, 72, null, false, 0)]
        [FieldIndexAttribute(1)]
        public QualityScalableBool EnabledOnQualityLevels
        {
            get{ return _EnabledOnQualityLevels; }
            set{ _EnabledOnQualityLevels = value; }
        }
        [HashAttribute(1219125467)]
        [EbxFieldMetaAttribute(16418, 76, null, false, 0)]
        [FieldIndexAttribute(3)]
        public QualityScalableBool PlanarReflection
        {
            get{ return _PlanarReflection; }
            set{ _PlanarReflection = value; }
        }
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 80, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable
        {
            get{ return _Enable; }
            set{ _Enable = value; }
        }
        [HashAttribute(-1547405425)]
        [EbxFieldMetaAttribute(16547, 81, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool RenderInSkyEnvMap
        {
            get{ return _RenderInSkyEnvMap; }
            set{ _RenderInSkyEnvMap = value; }
        }
        [HashAttribute(-115999958)]
        [EbxFieldMetaAttribute(16547, 82, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool WriteAlpha
        {
            get{ return _WriteAlpha; }
            set{ _WriteAlpha = value; }
        }
        /// <summary>
        /// Same reject-then-cast pattern as the other state classes, then a comparison of all 17
        /// properties in declaration order.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SkyCelestialSingleComponentState))
            {
                return false;
            }
            SkyCelestialSingleComponentState cls = (SkyCelestialSingleComponentState)obj;
            // The three Vec2 fields, Tint and the two QualityScalableBool fields go through
            // object.Equals, so a null on both sides counts as a match. Longitude, Rotation,
            // Latitude and SkyEnvmapTintScale use float ==, where NaN never matches.
            return (object.Equals(this.Tint, cls.Tint) && (this.Texture == cls.Texture) && object.Equals(this.UVEnd, cls.UVEnd) && object.Equals(this.Scale, cls.Scale) && object.Equals(this.UVStart, cls.UVStart) && (this.Longitude == cls.Longitude) && (this.DrawOrder == cls.DrawOrder) && (this.Rotation == cls.Rotation) && (this.Latitude == cls.Latitude) && (this.SkyEnvmapTintScale == cls.SkyEnvmapTintScale) && (this.FieldFlagChanged0 == cls.FieldFlagChanged0) && (this.FieldFlagOverride0 == cls.FieldFlagOverride0) && object.Equals(this.EnabledOnQualityLevels, cls.EnabledOnQualityLevels) && object.Equals(this.PlanarReflection, cls.PlanarReflection) && (this.Enable == cls.Enable) && (this.RenderInSkyEnvMap == cls.RenderInSkyEnvMap) && (this.WriteAlpha == cls.WriteAlpha));
        }
        /// <summary>
        /// FNV-1 style fold in the same field order as Equals, with unchecked wrap-around on every
        /// multiply.
        /// </summary>
        public override int GetHashCode()
        {
            // WriteAlpha is folded last, so two instances that differ only in WriteAlpha get
            // hashes that differ only in bit 0. Reordering the terms changes the hash value of
            // every instance of this type.
            return (((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Tint.GetHashCode()) * FNV1Hash.Prime ^ this.Texture.GetHashCode()) * FNV1Hash.Prime ^ this.UVEnd.GetHashCode()) * FNV1Hash.Prime ^ this.Scale.GetHashCode()) * FNV1Hash.Prime ^ this.UVStart.GetHashCode()) * FNV1Hash.Prime ^ this.Longitude.GetHashCode()) * FNV1Hash.Prime ^ this.DrawOrder.GetHashCode()) * FNV1Hash.Prime ^ this.Rotation.GetHashCode()) * FNV1Hash.Prime ^ this.Latitude.GetHashCode()) * FNV1Hash.Prime ^ this.SkyEnvmapTintScale.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ this.EnabledOnQualityLevels.GetHashCode()) * FNV1Hash.Prime ^ this.PlanarReflection.GetHashCode()) * FNV1Hash.Prime ^ this.Enable.GetHashCode()) * FNV1Hash.Prime ^ this.RenderInSkyEnvMap.GetHashCode()) * FNV1Hash.Prime ^ this.WriteAlpha.GetHashCode());
        }
        /// <summary>
        /// The Vec and QualityScalableBool fields start as new instances. Texture and the primitive
        /// fields start at their defaults.
        /// </summary>
        protected Vec3 _Tint = new Vec3();
        protected PointerRef _Texture;
        protected Vec2 _UVEnd = new Vec2();
        protected Vec2 _Scale = new Vec2();
        protected Vec2 _UVStart = new Vec2();
        protected float _Longitude;
        protected uint _DrawOrder;
        protected float _Rotation;
        protected float _Latitude;
        protected float _SkyEnvmapTintScale;
        protected ushort _FieldFlagChanged0;
        protected ushort _FieldFlagOverride0;
        protected QualityScalableBool _EnabledOnQualityLevels = new QualityScalableBool();
        protected QualityScalableBool _PlanarReflection = new QualityScalableBool();
        protected bool _Enable;
        protected bool _RenderInSkyEnvMap;
        protected bool _WriteAlpha;
    }

    /// <summary>
    /// An empty Component subclass with the same EbxClassMetaAttribute arguments as the celestial
    /// component classes above it.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("c48f4e02-a65e-93a9-3ab5-fab0ee4f1940")]
    [HashAttribute(-908962000)]
    public class SkyComponent: Component
    {
    }
}
