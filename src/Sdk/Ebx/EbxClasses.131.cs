/*
 * Declares plain property-bag types that carry attribute metadata: a class id, a guid and a hash
 * on each class, and per-property attributes with an index and further numbers. Every class here
 * tagged "WindBase" that has fields overrides Equals to compare all of its properties and
 * GetHashCode to fold the same properties, in the same order, into an FNV-style chain of
 * multiplies and XORs, so equal instances hash alike. VectorFieldStaticState nests a
 * VectorFieldBaseData, so its equality and hashing call into that class's overrides. The
 * "WindSim", "ActionTree" and "Entity" classes add only stored properties or an empty constructor,
 * and override neither method.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Holds ten settings: seven vector, attenuation and variation members plus three scalars.
    /// Every non-scalar field starts as a new instance, so a freshly built object carries no null
    /// member into Equals or GetHashCode unless a setter later stores one.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 160, "WindBase")]
    [GuidAttribute("3d444b80-08c9-ecaf-e433-cf0ee88e49c9")]
    [HashAttribute(1452482946)]
    public class VectorFieldBaseData
    {
        
        /// <summary>
        /// Zero until set; the setter stores any float, negative values included, without a range
        /// check.
        /// </summary>
        protected float _BottomRadiusPercentage;
        
        /// <summary>
        /// Compared bit for bit in Equals; uint.GetHashCode returns the same bits as an int, so
        /// Tags = 7 contributes 7 to the hash chain, and 0x80000000 contributes int.MinValue.
        /// </summary>
        protected uint _Tags;
        
        protected float _Magnitude;
        
        /// <summary>
        /// Compared through object.Equals rather than ==, so two null values count as equal, one
        /// null gives false, and otherwise VectorFieldVariation's own Equals decides.
        /// </summary>
        protected VectorFieldVariation _Variation = new VectorFieldVariation();
        
        protected Vec3 _YAxisDirection = new Vec3();
        
        protected Vec3 _XAxisDirection = new Vec3();
        
        protected Vec4 _RadialAttenuation = new Vec4();
        
        protected Vec3 _ZAxisDirection = new Vec3();
        
        protected Vec4 _HeightAttenuation = new Vec4();
        
        protected Vec3 _OriginDirection = new Vec3();
        
        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order: Variation is index 6 and
        /// BottomRadiusPercentage is index 0. Across the ten properties each index from 0 to 9
        /// appears once, so a new member needs an unused index.
        /// </summary>
        [HashAttribute(-23559038)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public VectorFieldVariation Variation
        {
            get
            {
                return this._Variation;
            }
            set
            {
                this._Variation = value;
            }
        }
        
        /// <summary>
        /// Equals compares this member with ==, so whatever equality operator Vec3 defines decides
        /// the match, not object.Equals.
        /// </summary>
        [HashAttribute(-934112686)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec3 YAxisDirection
        {
            get
            {
                return this._YAxisDirection;
            }
            set
            {
                this._YAxisDirection = value;
            }
        }
        
        /// <summary>
        /// Carries FieldIndex 7, between Variation (6) and YAxisDirection (8), although it is
        /// declared after YAxisDirection.
        /// </summary>
        [HashAttribute(-2033297076)]
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec3 XAxisDirection
        {
            get
            {
                return this._XAxisDirection;
            }
            set
            {
                this._XAxisDirection = value;
            }
        }
        
        /// <summary>
        /// This Vec4 and HeightAttenuation are compared with == in Equals and hashed through their
        /// own GetHashCode, like the Vec3 members.
        /// </summary>
        [HashAttribute(817653403)]
        [EbxFieldMetaAttribute(16418, 80u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec4 RadialAttenuation
        {
            get
            {
                return this._RadialAttenuation;
            }
            set
            {
                this._RadialAttenuation = value;
            }
        }
        
        /// <summary>
        /// Holds the highest FieldIndex in the class, 9.
        /// </summary>
        [HashAttribute(1211679770)]
        [EbxFieldMetaAttribute(16418, 96u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec3 ZAxisDirection
        {
            get
            {
                return this._ZAxisDirection;
            }
            set
            {
                this._ZAxisDirection = value;
            }
        }
        
        [HashAttribute(-1841312592)]
        [EbxFieldMetaAttribute(16418, 112u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec4 HeightAttenuation
        {
            get
            {
                return this._HeightAttenuation;
            }
            set
            {
                this._HeightAttenuation = value;
            }
        }
        
        /// <summary>
        /// Like the three axis vectors, the setter replaces the stored vector as a whole and Equals
        /// compares it with ==.
        /// </summary>
        [HashAttribute(-1360281054)]
        [EbxFieldMetaAttribute(16418, 128u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 OriginDirection
        {
            get
            {
                return this._OriginDirection;
            }
            set
            {
                this._OriginDirection = value;
            }
        }
        
        /// <summary>
        /// The seven members above use 16418 as the first attribute argument; the three scalars use
        /// other values, 16691 for both floats and 16643 for the uint.
        /// </summary>
        [HashAttribute(114269246)]
        [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float BottomRadiusPercentage
        {
            get
            {
                return this._BottomRadiusPercentage;
            }
            set
            {
                this._BottomRadiusPercentage = value;
            }
        }
        
        [HashAttribute(306190954)]
        [EbxFieldMetaAttribute(16643, 148u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 1, and the last term folded into GetHashCode, so it is XORed in with no
        /// multiply after it.
        /// </summary>
        [HashAttribute(-774008796)]
        [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Magnitude
        {
            get
            {
                return this._Magnitude;
            }
            set
            {
                this._Magnitude = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for any object that is not a VectorFieldBaseData; the is test
        /// also admits subclasses, so a derived instance with the same ten values compares equal.
        /// Floats are compared with ==, so 0.5f matches only 0.5f, with no tolerance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is VectorFieldBaseData) == false))
            {
                return false;
            }
            VectorFieldBaseData d = ((VectorFieldBaseData)(obj));
            // The && chain runs in declaration order and stops at the first mismatch. GetHashCode
            // uses the same members in the same order; a member added to one method must go into
            // the other too, or two equal objects could hash differently.
            return ((((((((((object.Equals(this.Variation, d.Variation)) 
                        && (this.YAxisDirection == d.YAxisDirection)) 
                        && (this.XAxisDirection == d.XAxisDirection)) 
                        && (this.RadialAttenuation == d.RadialAttenuation)) 
                        && (this.ZAxisDirection == d.ZAxisDirection)) 
                        && (this.HeightAttenuation == d.HeightAttenuation)) 
                        && (this.OriginDirection == d.OriginDirection)) 
                        && (this.BottomRadiusPercentage == d.BottomRadiusPercentage)) 
                        && (this.Tags == d.Tags)) 
                        && (this.Magnitude == d.Magnitude));
        }
        
        /// <summary>
        /// Starts from Init multiplied by Prime, XORs in the first member's hash, multiplies by
        /// Prime, XORs in the next, and so on. With only two members a and b the result would be
        /// ((Init*Prime ^ a)*Prime) ^ b, so reordering members changes every hash.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((((((((((((((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) 
                        ^ this.Variation.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.YAxisDirection.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.XAxisDirection.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.RadialAttenuation.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.ZAxisDirection.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.HeightAttenuation.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.OriginDirection.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.BottomRadiusPercentage.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Tags.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Magnitude.GetHashCode());
        }
    }
    
    /// <summary>
    /// Declares only an empty constructor; any state or behaviour comes from Component.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WindSim")]
    [GuidAttribute("4d63873a-cdb7-a2f3-2554-c8d0d6e7c14a")]
    [HashAttribute(52297920)]
    public class VectorFieldComponent : Component
    {
        
        public VectorFieldComponent()
        {
        }
    }
    
    /// <summary>
    /// Holds a PointerRef, a scale, a Realm and an enabled flag. It does not override Equals or
    /// GetHashCode, so equality is whatever ComponentData provides.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 112, "WindSim")]
    [GuidAttribute("43a357e8-2498-8ff7-f239-168ef41a5053")]
    [HashAttribute(-2025067374)]
    public class VectorFieldComponentData : ComponentData
    {
        
        /// <summary>
        /// Holds a PointerRef instead of embedding a VectorFieldData instance; the attribute on the
        /// property names global::Sdk.Ebx.VectorFieldData, but the setter stores any PointerRef
        /// unchecked.
        /// </summary>
        protected PointerRef _VectorFieldData;
        
        /// <summary>
        /// Zero until set. VectorFieldDynamicState has a MagnitudeScale property with the same
        /// HashAttribute value, 2072568203, but the two are stored separately.
        /// </summary>
        protected float _MagnitudeScale;
        
        protected Realm _Realm;
        
        /// <summary>
        /// False by default, so a newly built instance starts with InitialEnabled off until a
        /// caller sets it.
        /// </summary>
        protected bool _InitialEnabled;
        
        /// <summary>
        /// FieldIndex values in this class run from 6 to 9, not from 0.
        /// </summary>
        [HashAttribute(-1724016896)]
        [EbxFieldMetaAttribute(49, 112u, typeof(global::Sdk.Ebx.VectorFieldData), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef VectorFieldData
        {
            get
            {
                return this._VectorFieldData;
            }
            set
            {
                this._VectorFieldData = value;
            }
        }
        
        /// <summary>
        /// Unlike the hashed state classes, nothing here compares or hashes this value.
        /// </summary>
        [HashAttribute(2072568203)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float MagnitudeScale
        {
            get
            {
                return this._MagnitudeScale;
            }
            set
            {
                this._MagnitudeScale = value;
            }
        }
        
        /// <summary>
        /// Carries HashAttribute 1006414986, the same value every Realm property in this file uses.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 124u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        [HashAttribute(626182771)]
        [EbxFieldMetaAttribute(16547, 128u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool InitialEnabled
        {
            get
            {
                return this._InitialEnabled;
            }
            set
            {
                this._InitialEnabled = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a transform with a scale and a flag byte. All three take part in Equals and
    /// GetHashCode, so two states that differ only in FieldFlagChanged0 are unequal and will
    /// usually hash apart.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 80, "WindBase")]
    [GuidAttribute("59157bae-ea46-50cd-fefe-7202045941f4")]
    [HashAttribute(2026661831)]
    public class VectorFieldDynamicState
    {
        
        /// <summary>
        /// Starts as a new LinearTransform, so GetHashCode can call Transform.GetHashCode on a
        /// fresh instance.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        
        protected float _MagnitudeScale;
        
        /// <summary>
        /// Takes part in equality and hashing like any other field; a byte's GetHashCode is its
        /// value, so 3 contributes 3.
        /// </summary>
        protected byte _FieldFlagChanged0;
        
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }
        
        [HashAttribute(2072568203)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float MagnitudeScale
        {
            get
            {
                return this._MagnitudeScale;
            }
            set
            {
                this._MagnitudeScale = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 68u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for a non-VectorFieldDynamicState, then requires Transform to
        /// match by ==, MagnitudeScale by float ==, and FieldFlagChanged0 by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is VectorFieldDynamicState) == false))
            {
                return false;
            }
            VectorFieldDynamicState d = ((VectorFieldDynamicState)(obj));
            return (((this.Transform == d.Transform) 
                        && (this.MagnitudeScale == d.MagnitudeScale)) 
                        && (this.FieldFlagChanged0 == d.FieldFlagChanged0));
        }
        
        /// <summary>
        /// Three-term chain in the order Equals uses: ((Init*Prime ^ H(Transform))*Prime ^
        /// H(MagnitudeScale))*Prime ^ FieldFlagChanged0, where FieldFlagChanged0 = 1 contributes
        /// exactly 1.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) 
                        ^ this.Transform.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.MagnitudeScale.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.FieldFlagChanged0.GetHashCode());
        }
    }
    
    /// <summary>
    /// Declares only an empty constructor on top of SpatialEntity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WindSim")]
    [GuidAttribute("57c27e03-a5b9-1f83-8fea-f358614e66e8")]
    [HashAttribute(159687136)]
    public class VectorFieldEntity : SpatialEntity
    {
        
        public VectorFieldEntity()
        {
        }
    }
    
    /// <summary>
    /// Same layout as VectorFieldDynamicState without MagnitudeScale, so FieldFlagChanged0 here is
    /// FieldIndex 1 rather than 2.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 80, "WindBase")]
    [GuidAttribute("a10c533f-fcf0-35ad-1410-41c9167065d2")]
    [HashAttribute(1552503551)]
    public class VectorFieldExclusionVolumeDynamicState
    {
        
        /// <summary>
        /// Starts as a new LinearTransform so a fresh instance hashes without meeting a null
        /// Transform.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        
        protected byte _FieldFlagChanged0;
        
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 64u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for a non-VectorFieldExclusionVolumeDynamicState; otherwise
        /// both the transform and the flag byte must match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is VectorFieldExclusionVolumeDynamicState) == false))
            {
                return false;
            }
            VectorFieldExclusionVolumeDynamicState d = ((VectorFieldExclusionVolumeDynamicState)(obj));
            return ((this.Transform == d.Transform) 
                        && (this.FieldFlagChanged0 == d.FieldFlagChanged0));
        }
        
        /// <summary>
        /// Example: with FieldFlagChanged0 = 3 the result is ((Init*Prime ^ H(Transform))*Prime) ^
        /// 3, so flag values 2 and 3 give hashes that differ only in the lowest bit.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) 
                        ^ this.Transform.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.FieldFlagChanged0.GetHashCode());
        }
    }
    
    /// <summary>
    /// Declares only an empty constructor on top of SpatialEntity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WindSim")]
    [GuidAttribute("535e6a17-1f9d-2103-07d7-e04714dcce58")]
    [HashAttribute(298315909)]
    public class VectorFieldExclusionVolumeEntity : SpatialEntity
    {
        
        public VectorFieldExclusionVolumeEntity()
        {
        }
    }
    
    /// <summary>
    /// Holds a Realm and a 32-bit ExclusionTags value, and overrides neither Equals nor
    /// GetHashCode. Nothing in this class copies ExclusionTags into the TagMask of
    /// VectorFieldExclusionVolumeStaticState; the two are separate properties.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 96, "WindSim")]
    [GuidAttribute("f1a4357c-2df5-2ca8-0af5-038d11d6b2ae")]
    [HashAttribute(-1442192147)]
    public class VectorFieldExclusionVolumeEntityData : SpatialEntityData
    {
        
        protected Realm _Realm;
        
        /// <summary>
        /// Stored exactly as given; the setter neither masks nor validates any bit.
        /// </summary>
        protected uint _ExclusionTags;
        
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 96u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        [HashAttribute(-991984259)]
        [EbxFieldMetaAttribute(16643, 100u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint ExclusionTags
        {
            get
            {
                return this._ExclusionTags;
            }
            set
            {
                this._ExclusionTags = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a 32-bit mask and a flag byte; both take part in Equals and GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 8, "WindBase")]
    [GuidAttribute("db980e82-8d80-1f57-e637-df5fbed29a44")]
    [HashAttribute(-1258157133)]
    public class VectorFieldExclusionVolumeStaticState
    {
        
        protected uint _TagMask;
        
        protected byte _FieldFlagChanged0;
        
        /// <summary>
        /// Any uint is accepted, zero included.
        /// </summary>
        [HashAttribute(-1959124253)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint TagMask
        {
            get
            {
                return this._TagMask;
            }
            set
            {
                this._TagMask = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for a non-VectorFieldExclusionVolumeStaticState, then requires
        /// TagMask and FieldFlagChanged0 to match exactly.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is VectorFieldExclusionVolumeStaticState) == false))
            {
                return false;
            }
            VectorFieldExclusionVolumeStaticState d = ((VectorFieldExclusionVolumeStaticState)(obj));
            return ((this.TagMask == d.TagMask) 
                        && (this.FieldFlagChanged0 == d.FieldFlagChanged0));
        }
        
        /// <summary>
        /// For TagMask 5 and flag 1, uint.GetHashCode gives 5 and byte.GetHashCode gives 1, so the
        /// result is ((Init*Prime ^ 5)*Prime) ^ 1.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) 
                        ^ this.TagMask.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.FieldFlagChanged0.GetHashCode());
        }
    }
    
    /// <summary>
    /// Holds a double Time and a flag byte; both take part in equality and hashing.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 16, "WindBase")]
    [GuidAttribute("608726e1-ed6d-822e-1dc7-a73dc5c7066c")]
    [HashAttribute(78853759)]
    public class VectorFieldLevelDynamicState
    {
        
        /// <summary>
        /// Compared with == in Equals, so two states match only when the stored doubles are exactly
        /// equal, not merely close.
        /// </summary>
        protected double _Time;
        
        protected byte _FieldFlagChanged0;
        
        [HashAttribute(-147690574)]
        [EbxFieldMetaAttribute(16707, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public double Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for a non-VectorFieldLevelDynamicState; otherwise Time and
        /// FieldFlagChanged0 must both match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is VectorFieldLevelDynamicState) == false))
            {
                return false;
            }
            VectorFieldLevelDynamicState d = ((VectorFieldLevelDynamicState)(obj));
            return ((this.Time == d.Time) 
                        && (this.FieldFlagChanged0 == d.FieldFlagChanged0));
        }
        
        /// <summary>
        /// Folds H(Time) in after Init*Prime, multiplies by Prime, then XORs the flag byte's value.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) 
                        ^ this.Time.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.FieldFlagChanged0.GetHashCode());
        }
    }
    
    /// <summary>
    /// Derives from object with no fields and no overrides, so two handles are equal only when they
    /// are the same instance.
    /// </summary>
    [EbxClassMetaAttribute(34, 2, 0, "WindBase")]
    [GuidAttribute("fe2b6089-2bc1-d140-bc27-5dc86394e0c0")]
    [HashAttribute(1201121847)]
    public class VectorFieldLevelHandle
    {
        
        public VectorFieldLevelHandle()
        {
        }
    }
    
    /// <summary>
    /// Holds a float cell size, a uint resolution and a flag byte. The setters accept any values,
    /// zero included, and nothing in this class derives one value from another.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 12, "WindBase")]
    [GuidAttribute("547f9cd9-24df-d7a7-e8da-6008e305be39")]
    [HashAttribute(-353944897)]
    public class VectorFieldLevelStaticState
    {
        
        protected float _CellGridSize;
        
        protected uint _CellGridResolution;
        
        protected byte _FieldFlagChanged0;
        
        [HashAttribute(2006296432)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float CellGridSize
        {
            get
            {
                return this._CellGridSize;
            }
            set
            {
                this._CellGridSize = value;
            }
        }
        
        [HashAttribute(-1709562695)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint CellGridResolution
        {
            get
            {
                return this._CellGridResolution;
            }
            set
            {
                this._CellGridResolution = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for a non-VectorFieldLevelStaticState; otherwise the float is
        /// compared with ==, and the uint and byte by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is VectorFieldLevelStaticState) == false))
            {
                return false;
            }
            VectorFieldLevelStaticState d = ((VectorFieldLevelStaticState)(obj));
            return (((this.CellGridSize == d.CellGridSize) 
                        && (this.CellGridResolution == d.CellGridResolution)) 
                        && (this.FieldFlagChanged0 == d.FieldFlagChanged0));
        }
        
        /// <summary>
        /// Example: CellGridResolution 64 contributes 64 through uint.GetHashCode in the middle of
        /// the chain: ((Init*Prime ^ H(CellGridSize))*Prime ^ 64)*Prime ^ flag.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) 
                        ^ this.CellGridSize.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.CellGridResolution.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.FieldFlagChanged0.GetHashCode());
        }
    }
    
    /// <summary>
    /// Declares only an empty constructor on top of Component.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WindSim")]
    [GuidAttribute("33a70203-95cc-1367-40cf-e3f658485f3f")]
    [HashAttribute(2100946811)]
    public class VectorFieldSamplerComponent : Component
    {
        
        public VectorFieldSamplerComponent()
        {
        }
    }
    
    /// <summary>
    /// Holds a pair of range limits, a Realm, a tag value and an enabled flag, with no Equals
    /// override. VectorFieldSamplerEntityData has the same five properties with the same
    /// HashAttribute values, but each FieldIndex there is four lower (10, 9, 6, 8, 7 here; 6, 5, 2,
    /// 4, 3 there).
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 128, "WindSim")]
    [GuidAttribute("bbfdfca1-b662-35aa-1f0e-f65bc30e619a")]
    [HashAttribute(33927329)]
    public class VectorFieldSamplerComponentData : ComponentData
    {
        
        /// <summary>
        /// The two limits are stored independently; no setter compares TriggerRangeMin with
        /// TriggerRangeMax.
        /// </summary>
        protected float _TriggerRangeMax;
        
        protected float _TriggerRangeMin;
        
        protected Realm _Realm;
        
        protected uint _SamplerTags;
        
        protected bool _InitialEnabled;
        
        [HashAttribute(1549890405)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float TriggerRangeMax
        {
            get
            {
                return this._TriggerRangeMax;
            }
            set
            {
                this._TriggerRangeMax = value;
            }
        }
        
        [HashAttribute(-971401325)]
        [EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float TriggerRangeMin
        {
            get
            {
                return this._TriggerRangeMin;
            }
            set
            {
                this._TriggerRangeMin = value;
            }
        }
        
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 120u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        /// <summary>
        /// Any uint is stored as given; this class does not compare it against other tag values.
        /// </summary>
        [HashAttribute(-1678189507)]
        [EbxFieldMetaAttribute(16643, 124u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public uint SamplerTags
        {
            get
            {
                return this._SamplerTags;
            }
            set
            {
                this._SamplerTags = value;
            }
        }
        
        [HashAttribute(626182771)]
        [EbxFieldMetaAttribute(16547, 128u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool InitialEnabled
        {
            get
            {
                return this._InitialEnabled;
            }
            set
            {
                this._InitialEnabled = value;
            }
        }
    }
    
    /// <summary>
    /// Declares only an empty constructor on top of SpatialEntity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WindSim")]
    [GuidAttribute("76b9ace9-4d3d-c43b-e33a-eb4c7d81e81c")]
    [HashAttribute(788887452)]
    public class VectorFieldSamplerEntity : SpatialEntity
    {
        
        public VectorFieldSamplerEntity()
        {
        }
    }
    
    /// <summary>
    /// Mirrors VectorFieldSamplerComponentData property for property, but the two classes store
    /// their values separately, so setting one never changes the other.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 112, "WindSim")]
    [GuidAttribute("e3b98230-db16-efe0-ca49-fab619770e0c")]
    [HashAttribute(1443829457)]
    public class VectorFieldSamplerEntityData : SpatialEntityData
    {
        
        protected float _TriggerRangeMax;
        
        protected float _TriggerRangeMin;
        
        protected Realm _Realm;
        
        protected uint _SamplerTags;
        
        protected bool _InitialEnabled;
        
        /// <summary>
        /// FieldIndex 6 here, against 10 for the same property in VectorFieldSamplerComponentData.
        /// </summary>
        [HashAttribute(1549890405)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float TriggerRangeMax
        {
            get
            {
                return this._TriggerRangeMax;
            }
            set
            {
                this._TriggerRangeMax = value;
            }
        }
        
        [HashAttribute(-971401325)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float TriggerRangeMin
        {
            get
            {
                return this._TriggerRangeMin;
            }
            set
            {
                this._TriggerRangeMin = value;
            }
        }
        
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 104u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        [HashAttribute(-1678189507)]
        [EbxFieldMetaAttribute(16643, 108u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint SamplerTags
        {
            get
            {
                return this._SamplerTags;
            }
            set
            {
                this._SamplerTags = value;
            }
        }
        
        [HashAttribute(626182771)]
        [EbxFieldMetaAttribute(16547, 112u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool InitialEnabled
        {
            get
            {
                return this._InitialEnabled;
            }
            set
            {
                this._InitialEnabled = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a VectorFieldBaseData with a shape value and a flag byte. Equals and GetHashCode call
    /// into VectorFieldBaseData's overrides, so a member added there also changes equality and
    /// hashing here.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 176, "WindBase")]
    [GuidAttribute("a09943d9-2bf8-6143-b5df-0327b8ec3977")]
    [HashAttribute(-1042504074)]
    public class VectorFieldStaticState
    {
        
        /// <summary>
        /// Starts as a new VectorFieldBaseData, which builds its own vector members, so a fresh
        /// state can be hashed without a null check.
        /// </summary>
        protected VectorFieldBaseData _Data = new VectorFieldBaseData();
        
        protected VectorFieldShape _Shape;
        
        protected byte _FieldFlagChanged0;
        
        [HashAttribute(-648855821)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public VectorFieldBaseData Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
            }
        }
        
        [HashAttribute(370432442)]
        [EbxFieldMetaAttribute(16517, 160u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public VectorFieldShape Shape
        {
            get
            {
                return this._Shape;
            }
            set
            {
                this._Shape = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 164u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// object.Equals(Data, d.Data) returns true at once when both hold the same instance, false
        /// when only one is null, and otherwise calls VectorFieldBaseData.Equals to compare the ten
        /// members.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is VectorFieldStaticState) == false))
            {
                return false;
            }
            VectorFieldStaticState d = ((VectorFieldStaticState)(obj));
            return (((object.Equals(this.Data, d.Data)) 
                        && (this.Shape == d.Shape)) 
                        && (this.FieldFlagChanged0 == d.FieldFlagChanged0));
        }
        
        /// <summary>
        /// H(Data) is itself a ten-term chain, folded in here as a single term: ((Init*Prime ^
        /// H(Data))*Prime ^ H(Shape))*Prime ^ FieldFlagChanged0.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) 
                        ^ this.Data.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Shape.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.FieldFlagChanged0.GetHashCode());
        }
    }
    
    /// <summary>
    /// Holds a Vec2 scale and two settings typed VectorFieldVortexOrSaddle and
    /// VectorFieldVortexDirection; all three take part in Equals and GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 16, "WindBase")]
    [GuidAttribute("2dce2056-89f5-2b57-a88c-5ea5c78f66e8")]
    [HashAttribute(1579862698)]
    public class VectorFieldVortexAxis
    {
        
        protected VectorFieldVortexOrSaddle _Shape;
        
        protected VectorFieldVortexDirection _Direction;
        
        protected Vec2 _Scale = new Vec2();
        
        /// <summary>
        /// Declared, compared and hashed first, but carries FieldIndex 2, after Shape (0) and
        /// Direction (1).
        /// </summary>
        [HashAttribute(1235997583)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec2 Scale
        {
            get
            {
                return this._Scale;
            }
            set
            {
                this._Scale = value;
            }
        }
        
        /// <summary>
        /// Carries HashAttribute 370432442, the same value as the Shape property of
        /// VectorFieldStaticState, although that property has a different type.
        /// </summary>
        [HashAttribute(370432442)]
        [EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public VectorFieldVortexOrSaddle Shape
        {
            get
            {
                return this._Shape;
            }
            set
            {
                this._Shape = value;
            }
        }
        
        [HashAttribute(-1008534258)]
        [EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public VectorFieldVortexDirection Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                this._Direction = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for a non-VectorFieldVortexAxis; otherwise Scale must match by
        /// == and both settings by ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is VectorFieldVortexAxis) == false))
            {
                return false;
            }
            VectorFieldVortexAxis d = ((VectorFieldVortexAxis)(obj));
            return (((this.Scale == d.Scale) 
                        && (this.Shape == d.Shape)) 
                        && (this.Direction == d.Direction));
        }
        
        /// <summary>
        /// Folds Scale, Shape and Direction in that order, so swapping the values of Shape and
        /// Direction would usually change the hash even though each value is the same.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) 
                        ^ this.Scale.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Shape.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Direction.GetHashCode());
        }
    }
    
    /// <summary>
    /// Carries only attributes and an empty constructor on top of ActionTreeOutputEvaluator, as do
    /// the other ActionTree classes that follow.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("26dd3f2c-b73f-01fb-a59f-0b60b9ad2da5")]
    [HashAttribute(1335444187)]
    public class VectorFlattenFunction__ActionTreeOutputEvaluatorTyped_VectorFlattenFunction : ActionTreeOutputEvaluator
    {
        
        public VectorFlattenFunction__ActionTreeOutputEvaluatorTyped_VectorFlattenFunction()
        {
        }
    }
    
    /// <summary>
    /// Adds no fields and no overrides; equality and behaviour come from ActionTreeOutputEvaluator.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("35edafcf-9b53-21ae-f0b1-f62264cd2ce4")]
    [HashAttribute(569416430)]
    public class VectorFunction__ActionTreeOutputEvaluatorTyped_VectorFunction : ActionTreeOutputEvaluator
    {
        
        public VectorFunction__ActionTreeOutputEvaluatorTyped_VectorFunction()
        {
        }
    }
    
    /// <summary>
    /// Same empty shape as its neighbours: metadata attributes and a parameterless constructor.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("d7c3bfaf-e21d-df6c-2e12-182e4b2c0662")]
    [HashAttribute(946039967)]
    public class VectorMagnitudeFunction__ActionTreeOutputEvaluatorTyped_VectorMagnitudeFunction : ActionTreeOutputEvaluator
    {
        
        public VectorMagnitudeFunction__ActionTreeOutputEvaluatorTyped_VectorMagnitudeFunction()
        {
        }
    }
    
    /// <summary>
    /// Declares nothing beyond the constructor, so an instance holds only what
    /// ActionTreeOutputEvaluator holds.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("bb571281-b3ce-942b-6efc-f68c319910e7")]
    [HashAttribute(-1165816390)]
    public class VectorMathFunction__ActionTreeOutputEvaluatorTyped_VectorMathFunction : ActionTreeOutputEvaluator
    {
        
        public VectorMathFunction__ActionTreeOutputEvaluatorTyped_VectorMathFunction()
        {
        }
    }
    
    /// <summary>
    /// Derives from Entity rather than SpatialEntity and adds only an empty constructor.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("b132f908-58b6-adf4-5515-10b7dc608531")]
    [HashAttribute(-1760973570)]
    public class VectorMathOpEntity : Entity
    {
        
        public VectorMathOpEntity()
        {
        }
    }
    
    /// <summary>
    /// Adds no members of its own beyond the constructor.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("a580c9f1-d5d5-3678-40b6-9fee4187925a")]
    [HashAttribute(-1774272794)]
    public class VectorRotateFunction__ActionTreeOutputEvaluatorTyped_VectorRotateFunction : ActionTreeOutputEvaluator
    {
        
        public VectorRotateFunction__ActionTreeOutputEvaluatorTyped_VectorRotateFunction()
        {
        }
    }
    
    /// <summary>
    /// Like the other ActionTree classes here, declares only an empty constructor; any evaluation
    /// logic sits in its base or elsewhere.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("2155284e-5856-ba8f-599b-5a09055f786e")]
    [HashAttribute(-967939920)]
    public class VectorScaleFunction__ActionTreeOutputEvaluatorTyped_VectorScaleFunction : ActionTreeOutputEvaluator
    {
        
        public VectorScaleFunction__ActionTreeOutputEvaluatorTyped_VectorScaleFunction()
        {
        }
    }
}
