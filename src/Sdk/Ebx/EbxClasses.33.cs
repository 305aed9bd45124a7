/*
 * Holds plain data classes for motion-synthesis limb assets, move-group start values, an empty
 * telemetry event and movie playback entities. Each property only reads or writes its protected
 * backing field, and attributes on every type and property carry a guid, hash, field index and
 * numeric metadata. MovableLimbFootWarpAsset and MovableLimbPlantAsset extend MovableLimbAsset and
 * continue its field numbering, and MoviePlayerEntityData extends MoviePlayerEntityBaseData the
 * same way. MovieFrameInfo is the only type with behaviour of its own: value equality over its
 * three members and a hash built from the same three. No setter in the file validates, clamps or
 * converts its input.
 */
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// @guid('f28955f0-f531-deac-91d2-41fc611566bf')
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "AnimationMotionSynthesis")]
    [Guid("f28955f0-f531-deac-91d2-41fc611566bf")]
    [TypeInfoGuid("deacf531-d291-fc41-6115-66bfd58739d1")]
    [Hash(-1817669864)]
    public class MovableLimbAsset : AntAsset
    {
        /// <summary>
        /// The five joint references take FieldIndex 1 to 5, and their second attribute arguments
        /// run 40, 48, 56, 64, 72 in steps of 8. HipsToLimbCorrection follows at index 6 and 80.
        /// Both derived limb classes start at index 7 and 88, so a property inserted here would
        /// land on numbers they already use.
        /// </summary>
        [EbxFieldMetaAttribute(49, 40, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(1)]
        [Hash(-342962838)]
        public PointerRef ToeJoint
        {
            get
            {
                return _ToeJoint;
            }
            set
            {
                _ToeJoint = value;
            }
        }
        
        /// <summary>
        /// Every PointerRef in this file carries 49 as its first attribute argument. The third
        /// argument names the referenced type, and all five joints here name
        /// JointMapTemplateIDAsset.
        /// </summary>
        [EbxFieldMetaAttribute(49, 48, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(2)]
        [Hash(-2031736869)]
        public PointerRef FootJoint
        {
            get
            {
                return _FootJoint;
            }
            set
            {
                _FootJoint = value;
            }
        }
        
        [EbxFieldMetaAttribute(49, 56, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(3)]
        [Hash(585357512)]
        public PointerRef UpperLegJoint
        {
            get
            {
                return _UpperLegJoint;
            }
            set
            {
                _UpperLegJoint = value;
            }
        }
        
        [EbxFieldMetaAttribute(49, 64, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(4)]
        [Hash(-1338414082)]
        public PointerRef RootJoint
        {
            get
            {
                return _RootJoint;
            }
            set
            {
                _RootJoint = value;
            }
        }
        
        [EbxFieldMetaAttribute(49, 72, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(5)]
        [Hash(-605008551)]
        public PointerRef AuxJoint
        {
            get
            {
                return _AuxJoint;
            }
            set
            {
                _AuxJoint = value;
            }
        }
        
        /// <summary>
        /// The first attribute argument pairs with the property's C# type consistently across the
        /// file: every bool uses 16547, every float 16691, every uint 16643 and every int 16627.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 80, null, false, 0)]
        [FieldIndex(6)]
        [Hash(1499241767)]
        public bool HipsToLimbCorrection
        {
            get
            {
                return _HipsToLimbCorrection;
            }
            set
            {
                _HipsToLimbCorrection = value;
            }
        }
        
        /// <summary>
        /// No field in this class has an initializer, so a new instance reads each joint reference
        /// and HipsToLimbCorrection at its type's default until a setter runs.
        /// </summary>
        protected PointerRef _ToeJoint;
        
        protected PointerRef _FootJoint;
        
        protected PointerRef _UpperLegJoint;
        
        protected PointerRef _RootJoint;
        
        protected PointerRef _AuxJoint;
        
        protected bool _HipsToLimbCorrection;
    }
    
    /// <summary>
    /// @guid('f34be8a4-165c-57ab-0144-f51b1144400a')
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "AnimationMotionSynthesis")]
    [Guid("f34be8a4-165c-57ab-0144-f51b1144400a")]
    [TypeInfoGuid("57ab165c-4401-1bf5-1144-400a2472a84e")]
    [Hash(1429618073)]
    public class MovableLimbFootWarpAsset : MovableLimbAsset
    {
        /// <summary>
        /// SpeedAdjustCenterOffset is the variant's only addition. Its index 7 and second argument
        /// 88 come straight after the base's last property at 6 and 80.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndex(7)]
        [Hash(850549038)]
        public float SpeedAdjustCenterOffset
        {
            get
            {
                return _SpeedAdjustCenterOffset;
            }
            set
            {
                _SpeedAdjustCenterOffset = value;
            }
        }
        
        /// <summary>
        /// Starts at 0f. The setter stores negative, zero or NaN values unchanged.
        /// </summary>
        protected float _SpeedAdjustCenterOffset;
    }
    
    /// <summary>
    /// @guid('b538d5b9-5cab-fa48-0ed2-546eb09ccb1a')
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 112, "AnimationMotionSynthesis")]
    [Guid("b538d5b9-5cab-fa48-0ed2-546eb09ccb1a")]
    [TypeInfoGuid("fa485cab-d20e-6e54-b09c-cb1affffffff")]
    [Hash(-1787774727)]
    public class MovableLimbPlantAsset : MovableLimbAsset
    {
        /// <summary>
        /// Each TypeRef field receives a new TypeRef() at construction, so the three event-type
        /// getters return that value, not the field's default, until a setter replaces it. The
        /// PointerRef, enum and int fields further down have no initializer.
        /// </summary>
        protected TypeRef _PlantEnterEventType = new TypeRef();
        protected TypeRef _PlantActiveEventType = new TypeRef();
        protected TypeRef _PlantExitEventType = new TypeRef();

        /// <summary>
        /// AuxEffectorAsset passes null as the third attribute argument, as TargetEcsEntity does
        /// below, while the other references in this class name AntAsset or DofSetAsset.
        /// </summary>
        [EbxFieldMetaAttribute(49, 88, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-2136996334)]
        public PointerRef AuxEffectorAsset
        {
            get
            {
                return _AuxEffectorAsset;
            }
            set
            {
                _AuxEffectorAsset = value;
            }
        }
        /// <summary>
        /// FootPlantEnable, JustPlanted, IsPlanted and ToeError all name AntAsset in the third
        /// attribute argument. Their second arguments step by 8 from 96 to 128, and their indices
        /// run 8 to 12 in declaration order.
        /// </summary>
        [EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
        [FieldIndex(8)]
        [Hash(-207196129)]
        public PointerRef FootPlantEnable
        {
            get
            {
                return _FootPlantEnable;
            }
            set
            {
                _FootPlantEnable = value;
            }
        }
        [EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
        [FieldIndex(9)]
        [Hash(106109608)]
        public PointerRef JustPlanted
        {
            get
            {
                return _JustPlanted;
            }
            set
            {
                _JustPlanted = value;
            }
        }
        [EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false, 0)]
        [FieldIndex(10)]
        [Hash(-1957510824)]
        public PointerRef IsPlanted
        {
            get
            {
                return _IsPlanted;
            }
            set
            {
                _IsPlanted = value;
            }
        }
        /// <summary>
        /// ToeVelLayoutAsset is the one reference in the file that names DofSetAsset as its
        /// referenced type.
        /// </summary>
        [EbxFieldMetaAttribute(49, 120, typeof(DofSetAsset), false, 0)]
        [FieldIndex(11)]
        [Hash(-2095682243)]
        public PointerRef ToeVelLayoutAsset
        {
            get
            {
                return _ToeVelLayoutAsset;
            }
            set
            {
                _ToeVelLayoutAsset = value;
            }
        }
        [EbxFieldMetaAttribute(49, 128, typeof(AntAsset), false, 0)]
        [FieldIndex(12)]
        [Hash(-544647685)]
        public PointerRef ToeError
        {
            get
            {
                return _ToeError;
            }
            set
            {
                _ToeError = value;
            }
        }
        [EbxFieldMetaAttribute(49, 136, null, false, 0)]
        [FieldIndex(13)]
        [Hash(85725532)]
        public PointerRef TargetEcsEntity
        {
            get
            {
                return _TargetEcsEntity;
            }
            set
            {
                _TargetEcsEntity = value;
            }
        }
        /// <summary>
        /// TypeRef properties use 403 as the first attribute argument. The three event types
        /// continue the step-of-8 run at 144, 152 and 160.
        /// </summary>
        [EbxFieldMetaAttribute(403, 144, null, false, 0)]

        [FieldIndex(14)]
        [Hash(828495802)]
        public TypeRef PlantEnterEventType
        {
            get
            {
                return _PlantEnterEventType;
            }
            set
            {
                _PlantEnterEventType = value;
            }
        }
        [EbxFieldMetaAttribute(403, 152, null, false, 0)]

        [FieldIndex(15)]
        [Hash(-402899293)]
        public TypeRef PlantActiveEventType
        {
            get
            {
                return _PlantActiveEventType;
            }
            set
            {
                _PlantActiveEventType = value;
            }
        }
        [EbxFieldMetaAttribute(403, 160, null, false, 0)]

        [FieldIndex(16)]
        [Hash(111066264)]
        public TypeRef PlantExitEventType
        {
            get
            {
                return _PlantExitEventType;
            }
            set
            {
                _PlantExitEventType = value;
            }
        }
        /// <summary>
        /// IKType and EffectorID share the first argument 16517, the same value that
        /// RenderSideTimingMode uses further on. From this property onward the second argument
        /// steps by 4: 168, 172, 176.
        /// </summary>
        [EbxFieldMetaAttribute(16517, 168, null, false, 0)]
        [FieldIndex(17)]
        [Hash(-2000227599)]
        public IKType AuxSource
        {
            get
            {
                return _AuxSource;
            }
            set
            {
                _AuxSource = value;
            }
        }
        [EbxFieldMetaAttribute(16517, 172, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-1912141997)]
        public EffectorID AuxEffector
        {
            get
            {
                return _AuxEffector;
            }
            set
            {
                _AuxEffector = value;
            }
        }
        /// <summary>
        /// Any int, negatives included, is stored as given, and nothing in this class checks it
        /// against another member.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 176, null, false, 0)]
        [FieldIndex(19)]
        [Hash(523804762)]
        public int ToeVelDofIndex
        {
            get
            {
                return _ToeVelDofIndex;
            }
            set
            {
                _ToeVelDofIndex = value;
            }
        }
        /// <summary>
        /// The numbering lives in the property attributes, not in the order of these fields in the
        /// source. Declaring the TypeRef fields at the top of the class and these at the bottom
        /// therefore changes no index.
        /// </summary>
        protected PointerRef _AuxEffectorAsset;
        protected PointerRef _FootPlantEnable;
        protected PointerRef _JustPlanted;
        protected PointerRef _IsPlanted;
        protected PointerRef _ToeVelLayoutAsset;
        protected PointerRef _ToeError;
        protected PointerRef _TargetEcsEntity;
        protected IKType _AuxSource;
        protected EffectorID _AuxEffector;
        protected int _ToeVelDofIndex;
    }
    
    /// <summary>
    /// @guid('7f563645-c084-e970-1a61-a019a2f58042')
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
    [Guid("7f563645-c084-e970-1a61-a019a2f58042")]
    [TypeInfoGuid("e970c084-611a-19a0-a2f5-80424269075a")]
    [Hash(1442379302)]
    public class MoveGameCompleted_ReferenceEvent : TelemetrySdk3Event
    {
    }
    
    /// <summary>
    /// @guid('56c069a9-978b-b6ff-d883-66e90e38156a')
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "AnimationSbu")]
    [Guid("56c069a9-978b-b6ff-d883-66e90e38156a")]
    [TypeInfoGuid("b6ff978b-83d8-e966-0e38-156a5b8f366f")]
    [Hash(-1404112827)]
    public class MoveGroupInitParams : Tag
    {
        /// <summary>
        /// All eight properties keep FieldIndex in declaration order, 1 to 8. The six floats step
        /// their second argument by 4 from 40 to 60, and the two bools follow at 64 and 65.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1584036869)]
        public float Speed
        {
            get
            {
                return _Speed;
            }
            set
            {
                _Speed = value;
            }
        }
        
        /// <summary>
        /// CycleLength accepts zero and negative values. No division or derived value is computed
        /// from it here.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-974281671)]
        public float CycleLength
        {
            get
            {
                return _CycleLength;
            }
            set
            {
                _CycleLength = value;
            }
        }
        
        /// <summary>
        /// The angle properties store exactly what is set, with no wrapping or unit conversion. A
        /// value of 370 reads back as 370.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1093488823)]
        public float RelMoveAngle
        {
            get
            {
                return _RelMoveAngle;
            }
            set
            {
                _RelMoveAngle = value;
            }
        }
        
        /// <summary>
        /// Phase is not clamped to any range. Whatever float is written comes back unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndex(4)]
        [Hash(95481661)]
        public float Phase
        {
            get
            {
                return _Phase;
            }
            set
            {
                _Phase = value;
            }
        }
        
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1398870497)]
        public float RelInterestAngle
        {
            get
            {
                return _RelInterestAngle;
            }
            set
            {
                _RelInterestAngle = value;
            }
        }
        
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndex(6)]
        [Hash(530532114)]
        public float RelLookAngle
        {
            get
            {
                return _RelLookAngle;
            }
            set
            {
                _RelLookAngle = value;
            }
        }
        
        /// <summary>
        /// Mirrored and EnableConcatDeltaTraj are independent flags with no interaction coded in
        /// this class.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-374652657)]
        public bool Mirrored
        {
            get
            {
                return _Mirrored;
            }
            set
            {
                _Mirrored = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 65, null, false, 0)]
        [FieldIndex(8)]
        [Hash(758649722)]
        public bool EnableConcatDeltaTraj
        {
            get
            {
                return _EnableConcatDeltaTraj;
            }
            set
            {
                _EnableConcatDeltaTraj = value;
            }
        }
        
        /// <summary>
        /// A fresh instance reads all six floats as 0f and both bools as false.
        /// </summary>
        protected float _Speed;
        
        protected float _CycleLength;
        
        protected float _RelMoveAngle;
        
        protected float _Phase;
        
        protected float _RelInterestAngle;
        
        protected float _RelLookAngle;
        
        protected bool _Mirrored;
        
        protected bool _EnableConcatDeltaTraj;
    }
    
    /// <summary>
    /// @guid('b4b29326-022c-50fb-596f-a0be27c956eb')
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "MovieEntity")]
    [Guid("b4b29326-022c-50fb-596f-a0be27c956eb")]
    [TypeInfoGuid("50fb022c-6f59-bea0-27c9-56eb42261bfb")]
    [Hash(-1006536876)]
    public class MovieEntityData : EntityData
    {
        /// <summary>
        /// Declaration order here follows the second attribute argument (32, 40, 44, 48, 52, 56,
        /// 57, 58), not FieldIndex, which runs 1, 7, 6, 8, 2, 4, 3, 5. Look up a property by its
        /// FieldIndex attribute rather than by its position in the source.
        /// </summary>
        [EbxFieldMetaAttribute(49, 32, typeof(MovieTextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        [Hash(-1854831602)]
        public PointerRef Movie
        {
            get
            {
                return _Movie;
            }
            set
            {
                _Movie = value;
            }
        }
        
        /// <summary>
        /// RenderableCount is unsigned, so 0 is the smallest value it can hold.
        /// </summary>
        [EbxFieldMetaAttribute(16643, 40, null, false, 0)]
        [FieldIndex(7)]
        [Hash(1037766093)]
        public uint RenderableCount
        {
            get
            {
                return _RenderableCount;
            }
            set
            {
                _RenderableCount = value;
            }
        }
        
        /// <summary>
        /// Volume carries the same Hash value, -145689989, as MoviePlayerEntityData.Volume.
        /// RenderableCount, IsNormalMap and Movie likewise share their Hash values across the two
        /// classes, so a Hash value follows the property name and not the class.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-145689989)]
        public float Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                _Volume = value;
            }
        }
        
        /// <summary>
        /// ThreadCount accepts 0. Nothing here substitutes a default for it.
        /// </summary>
        [EbxFieldMetaAttribute(16643, 48, null, false, 0)]
        [FieldIndex(8)]
        [Hash(1967528324)]
        public uint ThreadCount
        {
            get
            {
                return _ThreadCount;
            }
            set
            {
                _ThreadCount = value;
            }
        }
        
        /// <summary>
        /// ExternalTime is stored as given. Negative or NaN values are not rejected.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1442153206)]
        public float ExternalTime
        {
            get
            {
                return _ExternalTime;
            }
            set
            {
                _ExternalTime = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 56, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1488781383)]
        public bool IsLooping
        {
            get
            {
                return _IsLooping;
            }
            set
            {
                _IsLooping = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 57, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-701066619)]
        public bool IsNormalMap
        {
            get
            {
                return _IsNormalMap;
            }
            set
            {
                _IsNormalMap = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 58, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-657626558)]
        public bool PreBuffer
        {
            get
            {
                return _PreBuffer;
            }
            set
            {
                _PreBuffer = value;
            }
        }
        
        /// <summary>
        /// Every backing field here starts at its type's default: a default PointerRef, 0 for the
        /// numbers and false for the bools.
        /// </summary>
        protected PointerRef _Movie;
        
        protected uint _RenderableCount;
        
        protected float _Volume;
        
        protected uint _ThreadCount;
        
        protected float _ExternalTime;
        
        protected bool _IsLooping;
        
        protected bool _IsNormalMap;
        
        protected bool _PreBuffer;
    }
    
    /// <summary>
    /// @guid('92f5f1a8-fef8-c087-108c-dada1542e7df')
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 12, "MovieBase")]
    [Guid("92f5f1a8-fef8-c087-108c-dada1542e7df")]
    [TypeInfoGuid("c087fef8-8c10-dada-1542-e7dfdf9124ed")]
    [Hash(-1050237351)]
    public class MovieFrameInfo
    {
        /// <summary>
        /// MovieFrameInfo derives from no other class here, and its class attribute uses a
        /// different first argument from the other classes. Equals and GetHashCode below read the
        /// three values through their properties, not through these fields.
        /// </summary>
        protected float _TimeStamp;
        
        protected uint _Offset;
        
        protected uint _Size;
        
        /// <summary>
        /// TimeStamp sits at second argument 0 but has FieldIndex 2. Offset at 4 has index 0, and
        /// Size at 8 has index 1.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-576349519)]
        public float TimeStamp
        {
            get
            {
                return _TimeStamp;
            }
            set
            {
                _TimeStamp = value;
            }
        }
        
        [EbxFieldMetaAttribute(16643, 4, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1081845765)]
        public uint Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }
        
        [EbxFieldMetaAttribute(16643, 8, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-2028933698)]
        public uint Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type returns false. An instance of a class
            // derived from MovieFrameInfo passes the type test and is compared only on these three
            // values.
            if ((obj == null) || !(obj is MovieFrameInfo))
            {
                return false;
            }
            MovieFrameInfo other = ((MovieFrameInfo)(obj));
            // Comparing floats with == has two effects. A frame whose TimeStamp is NaN is unequal
            // even to itself, while TimeStamps of 0.0 and -0.0 compare equal.
            return (((TimeStamp == other.TimeStamp) 
                        && ((Offset == other.Offset) 
                        && (Size == other.Size))));
        }
        /// <summary>
        /// Combines the three values in FNV-1 style, using the 32-bit offset basis (-2128831035 as
        /// a signed int) and the prime 16777619. Each step XORs in one member hash, then multiplies
        /// by the prime.
        /// </summary>
        public override int GetHashCode()
        {
            // The seed is Init multiplied by Prime inside unchecked, so the product wraps around
            // on int overflow instead of throwing. TimeStamp is then mixed in first, Offset second
            // and Size last.
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            // Each step XORs the running value with one member's hash and multiplies the result by
            // Prime. Changing the order of the members changes the result for most inputs.
            hash = ((hash ^ TimeStamp.GetHashCode()) * FNV1Hash.Prime);
            hash = ((hash ^ Offset.GetHashCode()) * FNV1Hash.Prime);
            // Size is XORed in without a closing multiply. Two frames that are equal under Equals
            // produce the same hash, because both methods read the same three properties.
            return (hash ^ Size.GetHashCode());
        }
    }
    
    /// <summary>
    /// @guid('97be81e4-1fa0-68d2-f7bd-37f1a91136db')
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "MovieEntity")]
    [Guid("97be81e4-1fa0-68d2-f7bd-37f1a91136db")]
    [TypeInfoGuid("68d21fa0-bdf7-f137-a911-36dbd05579ec")]
    [Hash(1766154861)]
    public class MoviePlayerEntityBaseData : EntityData
    {
        /// <summary>
        /// Playlist passes null as its referenced type. Its second argument 32 matches
        /// MovieEntityData.Movie, which also sits directly on EntityData.
        /// </summary>
        [EbxFieldMetaAttribute(49, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1869179874)]
        public PointerRef Playlist
        {
            get
            {
                return _Playlist;
            }
            set
            {
                _Playlist = value;
            }
        }
        
        protected PointerRef _Playlist;
    }
    
    /// <summary>
    /// @guid('d4a07ac8-e44b-5742-9a9a-a057a302a5e8')
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 128, "MovieEntity")]
    [Guid("d4a07ac8-e44b-5742-9a9a-a057a302a5e8")]
    [TypeInfoGuid("5742e44b-9a9a-57a0-a302-a5e807649e78")]
    [Hash(1635499565)]
    public class MoviePlayerEntityData : MoviePlayerEntityBaseData
    {
        /// <summary>
        /// DefaultColor is declared first but sits at second argument 48, between Movie at 40 and
        /// LocalMovieFilePath at 64. It is the only property in the file with 32 as its first
        /// attribute argument.
        /// </summary>
        [EbxFieldMetaAttribute(32, 48, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-149338281)]
        public Vec4 DefaultColor
        {
            get
            {
                return _DefaultColor;
            }
            set
            {
                _DefaultColor = value;
            }
        }


        
        /// <summary>
        /// Movie repeats MovieEntityData's property name, Hash and referenced type, but here it has
        /// index 9 and second argument 40. The two classes are separate branches under EntityData,
        /// so neither inherits the other's Movie.
        /// </summary>
        [EbxFieldMetaAttribute(49, 40, typeof(MovieTextureBaseAsset), false, 0)]
        [FieldIndex(9)]
        [Hash(-1854831602)]
        public PointerRef Movie
        {
            get
            {
                return _Movie;
            }
            set
            {
                _Movie = value;
            }
        }
        
        /// <summary>
        /// LocalMovieFilePath uses 115 as its first argument. Its field has no initializer, unlike
        /// _DefaultColor.
        /// </summary>
        [EbxFieldMetaAttribute(115, 64, null, false, 0)]
        [FieldIndex(10)]
        [Hash(484884143)]
        public CString LocalMovieFilePath
        {
            get
            {
                return _LocalMovieFilePath;
            }
            set
            {
                _LocalMovieFilePath = value;
            }
        }
        
        /// <summary>
        /// PlaybackSpeed stores zero or negative values unchanged. Nothing in this class reacts to
        /// them.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndex(6)]
        [Hash(1099899875)]
        public float PlaybackSpeed
        {
            get
            {
                return _PlaybackSpeed;
            }
            set
            {
                _PlaybackSpeed = value;
            }
        }
        
        /// <summary>
        /// StreamBufferSize is a signed int, so negative sizes can be stored.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 76, null, false, 0)]
        [FieldIndex(21)]
        [Hash(-47228553)]
        public int StreamBufferSize
        {
            get
            {
                return _StreamBufferSize;
            }
            set
            {
                _StreamBufferSize = value;
            }
        }
        
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndex(16)]
        [Hash(-1742923215)]
        public float PauseTimeBeforeEnd
        {
            get
            {
                return _PauseTimeBeforeEnd;
            }
            set
            {
                _PauseTimeBeforeEnd = value;
            }
        }
        
        [EbxFieldMetaAttribute(16643, 84, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-230300901)]
        public uint SoftwareDecodeThreadCount
        {
            get
            {
                return _SoftwareDecodeThreadCount;
            }
            set
            {
                _SoftwareDecodeThreadCount = value;
            }
        }
        
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-145689989)]
        public float Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                _Volume = value;
            }
        }
        
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndex(13)]
        [Hash(656864063)]
        public float AspectRatio
        {
            get
            {
                return _AspectRatio;
            }
            set
            {
                _AspectRatio = value;
            }
        }
        
        /// <summary>
        /// RenderableCount has FieldIndex 2 here and 7 in MovieEntityData, so FieldIndex is
        /// numbered separately in each class.
        /// </summary>
        [EbxFieldMetaAttribute(16643, 96, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1037766093)]
        public uint RenderableCount
        {
            get
            {
                return _RenderableCount;
            }
            set
            {
                _RenderableCount = value;
            }
        }
        
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndex(25)]
        [Hash(1455175367)]
        public float SyncAudioPitch
        {
            get
            {
                return _SyncAudioPitch;
            }
            set
            {
                _SyncAudioPitch = value;
            }
        }
        
        /// <summary>
        /// GoToIndex and FastForwardIndex are plain ints. Nothing in this class checks either
        /// against Playlist or against the other.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 104, null, false, 0)]
        [FieldIndex(8)]
        [Hash(986868475)]
        public int GoToIndex
        {
            get
            {
                return _GoToIndex;
            }
            set
            {
                _GoToIndex = value;
            }
        }
        
        /// <summary>
        /// The property has the same name as its enum type, which C# allows; member lookups on
        /// RenderSideTimingMode still resolve. Any value of the enum, including one cast from an
        /// undefined int, is stored.
        /// </summary>
        [EbxFieldMetaAttribute(16517, 108, null, false, 0)]
        [FieldIndex(12)]
        [Hash(1625148088)]
        public RenderSideTimingMode RenderSideTimingMode
        {
            get
            {
                return _RenderSideTimingMode;
            }
            set
            {
                _RenderSideTimingMode = value;
            }
        }
        
        /// <summary>
        /// SyncAudioStartThreshold and SyncAudioEndThreshold are stored independently, and no
        /// ordering between them is enforced.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndex(26)]
        [Hash(1751689602)]
        public float SyncAudioStartThreshold
        {
            get
            {
                return _SyncAudioStartThreshold;
            }
            set
            {
                _SyncAudioStartThreshold = value;
            }
        }
        
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndex(27)]
        [Hash(1720979690)]
        public float SyncAudioEndThreshold
        {
            get
            {
                return _SyncAudioEndThreshold;
            }
            set
            {
                _SyncAudioEndThreshold = value;
            }
        }
        
        /// <summary>
        /// OnBufferThreshold is an int, while the other thresholds above are floats.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 120, null, false, 0)]
        [FieldIndex(23)]
        [Hash(1727059658)]
        public int OnBufferThreshold
        {
            get
            {
                return _OnBufferThreshold;
            }
            set
            {
                _OnBufferThreshold = value;
            }
        }
        
        [EbxFieldMetaAttribute(16627, 124, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-251371611)]
        public int FastForwardIndex
        {
            get
            {
                return _FastForwardIndex;
            }
            set
            {
                _FastForwardIndex = value;
            }
        }
        
        /// <summary>
        /// The ten bools step their second argument by 1 from 128 to 137, while their FieldIndex
        /// values run out of declaration order (20, 4, 22, 28, 14, 17, 15, 24, 11, 18).
        /// </summary>
        [EbxFieldMetaAttribute(16547, 128, null, false, 0)]
        [FieldIndex(20)]
        [Hash(1011917496)]
        public bool InSceneAlphaSet
        {
            get
            {
                return _InSceneAlphaSet;
            }
            set
            {
                _InSceneAlphaSet = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 129, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-701066619)]
        public bool IsNormalMap
        {
            get
            {
                return _IsNormalMap;
            }
            set
            {
                _IsNormalMap = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 130, null, false, 0)]
        [FieldIndex(22)]
        [Hash(-699224650)]
        public bool StreamInNextMovie
        {
            get
            {
                return _StreamInNextMovie;
            }
            set
            {
                _StreamInNextMovie = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 131, null, false, 0)]
        [FieldIndex(28)]
        [Hash(504238292)]
        public bool EnableTestLink
        {
            get
            {
                return _EnableTestLink;
            }
            set
            {
                _EnableTestLink = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 132, null, false, 0)]
        [FieldIndex(14)]
        [Hash(-1536921006)]
        public bool ClearPlayedMovies
        {
            get
            {
                return _ClearPlayedMovies;
            }
            set
            {
                _ClearPlayedMovies = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 133, null, false, 0)]
        [FieldIndex(17)]
        [Hash(-1583083014)]
        public bool PlayFullScreen
        {
            get
            {
                return _PlayFullScreen;
            }
            set
            {
                _PlayFullScreen = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 134, null, false, 0)]
        [FieldIndex(15)]
        [Hash(674854077)]
        public bool PauseAtEnd
        {
            get
            {
                return _PauseAtEnd;
            }
            set
            {
                _PauseAtEnd = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 135, null, false, 0)]
        [FieldIndex(24)]
        [Hash(668977595)]
        public bool SyncAudioToSim
        {
            get
            {
                return _SyncAudioToSim;
            }
            set
            {
                _SyncAudioToSim = value;
            }
        }
        
        /// <summary>
        /// UseRenderSideTiming and RenderSideTimingMode are separate fields with no link coded
        /// here. Setting one leaves the other untouched.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 136, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-1094879659)]
        public bool UseRenderSideTiming
        {
            get
            {
                return _UseRenderSideTiming;
            }
            set
            {
                _UseRenderSideTiming = value;
            }
        }
        
        [EbxFieldMetaAttribute(16547, 137, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-313201454)]
        public bool DisableWorldRender
        {
            get
            {
                return _DisableWorldRender;
            }
            set
            {
                _DisableWorldRender = value;
            }
        }

        /// <summary>
        /// These fields begin at their type defaults, so a new instance has PlaybackSpeed, Volume
        /// and AspectRatio all at 0f until they are set.
        /// </summary>
        protected PointerRef _Movie;
        
        protected CString _LocalMovieFilePath;
        
        protected float _PlaybackSpeed;
        
        protected int _StreamBufferSize;
        
        protected float _PauseTimeBeforeEnd;
        
        protected uint _SoftwareDecodeThreadCount;
        
        protected float _Volume;
        
        protected float _AspectRatio;
        
        protected uint _RenderableCount;
        
        protected float _SyncAudioPitch;
        
        protected int _GoToIndex;
        
        protected RenderSideTimingMode _RenderSideTimingMode;
        
        protected float _SyncAudioStartThreshold;
        
        protected float _SyncAudioEndThreshold;
        
        protected int _OnBufferThreshold;
        
        protected int _FastForwardIndex;
        
        protected bool _InSceneAlphaSet;
        
        protected bool _IsNormalMap;
        
        protected bool _StreamInNextMovie;
        
        protected bool _EnableTestLink;
        
        protected bool _ClearPlayedMovies;
        
        protected bool _PlayFullScreen;
        
        protected bool _PauseAtEnd;
        
        protected bool _SyncAudioToSim;
        
        protected bool _UseRenderSideTiming;
        
        protected bool _DisableWorldRender;

        /// <summary>
        /// _DefaultColor is the only field in this class with an initializer. The DefaultColor
        /// getter returns this new Vec4() until a setter replaces it.
        /// </summary>
        protected Vec4 _DefaultColor = new Vec4();
    }
}
