/*
 * Declares data types that keep their values in protected backing fields and expose them through
 * plain get/set properties tagged with metadata attributes, and no setter validates, clamps or
 * links fields. Every type here with fields but no base class overrides Equals and GetHashCode
 * over all of its fields, so its instances compare and hash as values rather than by reference.
 * RadiosityMaterial is the one type whose getter computes its result: __Id falls back from a
 * stored id to the sanitized Name and then to a type name, reading the shared flag
 * GlobalAttributes.DisplayModuleInClassId on the way. Several classes declare no members and only
 * add their own attributes on top of an inherited base.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    // Types.
    [EbxClassMeta(49, 8, 40, "TormetroBroadcastingShared")]
    [Guid("510b025f-6f5b-a4e9-2256-0c4c723eac4f")]
    [Hash(241814857)]
    public class QueryBestSSFBodyCam : BCGameQuery
    {
        // Fields.
        protected Int32 _out_output;
        /// <summary>
        /// Each in_ and out_ value is only stored and returned by its property; nothing in this
        /// class checks in_minDist against in_maxDist or in_startTime against in_endTime, so any
        /// combination is accepted as given.
        /// </summary>
        protected Int32 _in_excludePlayerId;
        protected Single _in_minDist;
        protected Single _in_startTime;
        protected Single _in_endTime;
        protected Single _in_maxDist;
        
        /// <summary>
        /// FieldIndex does not follow declaration order: out_output is declared first but carries
        /// index 6, while the others run in_startTime 1, in_endTime 2, in_minDist 3, in_maxDist 4,
        /// in_excludePlayerId 5. Moving members around in source leaves these numbers unchanged.
        /// </summary>
        [Hash(1012004814)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(6)]
        public Int32 out_output
        {
            get
            {
                return _out_output;
            }
            set
            {
                _out_output = value;
            }
        }
        
        [Hash(1384988867)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(5)]
        public Int32 in_excludePlayerId
        {
            get
            {
                return _in_excludePlayerId;
            }
            set
            {
                _in_excludePlayerId = value;
            }
        }
        
        [Hash(-1861562662)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(3)]
        public Single in_minDist
        {
            get
            {
                return _in_minDist;
            }
            set
            {
                _in_minDist = value;
            }
        }
        
        [Hash(-1898106809)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(1)]
        public Single in_startTime
        {
            get
            {
                return _in_startTime;
            }
            set
            {
                _in_startTime = value;
            }
        }
        
        [Hash(-979242440)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(2)]
        public Single in_endTime
        {
            get
            {
                return _in_endTime;
            }
            set
            {
                _in_endTime = value;
            }
        }
        
        [Hash(-827016919)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(4)]
        public Single in_maxDist
        {
            get
            {
                return _in_maxDist;
            }
            set
            {
                _in_maxDist = value;
            }
        }
    }

    /// <summary>
    /// Declares no members; it is a distinct subtype of ActionTreeActionCreator whose only
    /// additions are the class attributes above.
    /// </summary>
    [EbxClassMeta(49, 8, 0, "ActionTree")]
    [Guid("b2091afa-4fe7-5232-e767-194c98b541d2")]
    [Hash(-1433659551)]
    public class QueueAction__ActionTreeActionCreatorTyped_QueueAction : ActionTreeActionCreator
    {
    }

    /// <summary>
    /// Declares no members; it differs from ActionCreator only by its own type and attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 0, "ExpressionStateMachine")]
    [Guid("3f8cbfa4-76eb-1ab8-3eeb-30395de77150")]
    [Hash(-410979641)]
    public class QueueAction__QueueAction_Creator : ActionCreator
    {
    }

    [EbxClassMeta(49, 8, 72, "ExpressionStateMachine")]
    [Guid("56204378-6bab-ec9f-e8d5-0c0fb817a892")]
    [Hash(-202819058)]
    public class QueueActionData : ActionData
    {
        // Fields.
        protected PointerRef _Branch;
        protected ESMQueuePriority _Priority;
        
        /// <summary>
        /// The C# type is PointerRef, and ESMBranchReference appears only inside the attribute, so
        /// nothing in this class checks what the reference points to when it is set.
        /// </summary>
        [Hash(-1983558637)]
        [EbxFieldMeta(49, 80, typeof(ESMBranchReference), false, 0)]
        [FieldIndex(5)]
        public PointerRef Branch
        {
            get
            {
                return _Branch;
            }
            set
            {
                _Branch = value;
            }
        }
        
        [Hash(1036170159)]
        [EbxFieldMeta(16517, 88, null, false, 0)]
        [FieldIndex(6)]
        public ESMQueuePriority Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                _Priority = value;
            }
        }
    }

    /// <summary>
    /// Declares no members; all behaviour and state come from QueuedDispatcherData.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "TormetroUpdateLoopShared")]
    [Guid("795cb7d0-568a-02b0-a161-07086fbbf1cc")]
    [Hash(1800583306)]
    public class QueuedUpdateLoopDispatcherData : QueuedDispatcherData
    {
    }

    [EbxClassMeta(49, 8, 40, "TormetroGameplayTools")]
    [Guid("9900d497-e273-e8ca-3611-0c2b79aecfc6")]
    [Hash(1028468253)]
    public class RadarRenderSettings : SystemSettings
    {
        // Fields.
        protected RadarVerticalAlignment _VerticalAlignment;
        protected RadarHorizontalAlignment _HorizontalAlignment;
        /// <summary>
        /// Padding and PitchLengthInPixels are signed Int32 and accept negative values, while
        /// DotRadius below is UInt32 and cannot go under zero; no setter here checks or clamps any
        /// of them.
        /// </summary>
        protected Int32 _Padding;
        protected Int32 _PitchLengthInPixels;
        protected UInt32 _DotRadius;
        protected Boolean _Enable;
        protected Boolean _Visible;
        
        [Hash(249839168)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(7)]
        public RadarVerticalAlignment VerticalAlignment
        {
            get
            {
                return _VerticalAlignment;
            }
            set
            {
                _VerticalAlignment = value;
            }
        }
        
        [Hash(1119117241)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(6)]
        public RadarHorizontalAlignment HorizontalAlignment
        {
            get
            {
                return _HorizontalAlignment;
            }
            set
            {
                _HorizontalAlignment = value;
            }
        }
        
        [Hash(843941511)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(4)]
        public Int32 Padding
        {
            get
            {
                return _Padding;
            }
            set
            {
                _Padding = value;
            }
        }
        
        [Hash(-323845328)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(3)]
        public Int32 PitchLengthInPixels
        {
            get
            {
                return _PitchLengthInPixels;
            }
            set
            {
                _PitchLengthInPixels = value;
            }
        }
        
        [Hash(-504694573)]
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [FieldIndex(5)]
        public UInt32 DotRadius
        {
            get
            {
                return _DotRadius;
            }
            set
            {
                _DotRadius = value;
            }
        }
        
        /// <summary>
        /// Enable and Visible are two separate Booleans with the lowest field indices in the class;
        /// setting one never changes the other.
        /// </summary>
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(1)]
        public Boolean Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
        
        [Hash(3909559)]
        [EbxFieldMeta(16547, 53, null, false, 0)]
        [FieldIndex(2)]
        public Boolean Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }
    }

    /// <summary>
    /// Declares no members; it is a Component subtype carrying only its class attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("90233efc-39f4-fbd8-868d-b3b6f5f39354")]
    [Hash(117465850)]
    public class RadialBlurComponent : Component
    {
    }

    /// <summary>
    /// Holds five values with value equality: two instances are equal only when all of them match,
    /// the two flag bytes included, so states that differ only in FieldFlagChanged0 or
    /// FieldFlagOverride0 compare unequal.
    /// </summary>
    [EbxClassMeta(16418, 16, 32, "RenderBase")]
    [Guid("ab8854c5-ee66-c426-2dbb-f2c65f0dcaee")]
    [Hash(-1402723112)]
    public class RadialBlurComponentState
    {
        // Fields.
        protected Vec3 _EffectLocation = new Vec3();
        protected Single _Intensity;
        protected Byte _FieldFlagChanged0;
        protected Byte _FieldFlagOverride0;
        protected Boolean _Enable;
        
        /// <summary>
        /// The backing field starts as new Vec3(), so a fresh instance already has a location for
        /// Equals and GetHashCode to use even if this setter is never called.
        /// </summary>
        [Hash(2138914846)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 EffectLocation
        {
            get
            {
                return _EffectLocation;
            }
            set
            {
                _EffectLocation = value;
            }
        }
        
        [Hash(-1482574217)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(2)]
        public Single Intensity
        {
            get
            {
                return _Intensity;
            }
            set
            {
                _Intensity = value;
            }
        }
        
        [Hash(20281195)]
        [EbxFieldMeta(16579, 20, null, false, 0)]
        [FieldIndex(4)]
        public Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 21, null, false, 0)]
        [FieldIndex(3)]
        public Byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
        
        /// <summary>
        /// Enable has FieldIndex 0 though it is declared last; Equals and GetHashCode below still
        /// take it last, in declaration order.
        /// </summary>
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 22, null, false, 0)]
        [FieldIndex(0)]
        public Boolean Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        // Methods.
        public override bool Equals(object obj)
        {
            // The is test admits subclasses as well, and they are then compared on these five
            // fields only; a null or an object of any other type is never equal. Vec3 is compared
            // with its own ==, and Single == treats 0 and -0 as equal.
            if (ReferenceEquals(obj, null) || !(obj is RadialBlurComponentState))
            {
                return false;
            }
            
            RadialBlurComponentState other = (RadialBlurComponentState)obj;
            // The chain stops at the first differing field, so the result is true only when every
            // one of the five fields matches.
            return (EffectLocation == other.EffectLocation &&
                    Intensity == other.Intensity &&
                    FieldFlagChanged0 == other.FieldFlagChanged0 &&
                    FieldFlagOverride0 == other.FieldFlagOverride0 &&
                    Enable == other.Enable);
        }
        
        /// <summary>
        /// Folds the fields together in the FNV-1 manner: start from Init times Prime, then for
        /// each field XOR its hash in and multiply by Prime, with the last field XORed but not
        /// multiplied. The fields hashed are exactly the ones Equals compares, so equal instances
        /// hash alike as long as each field type keeps its own == and GetHashCode in agreement.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the starting product wrap around rather than raise an overflow error;
            // the later multiplications sit outside it and wrap only when the project compiles in
            // the default unchecked context.
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            
            hash = (hash ^ EffectLocation.GetHashCode()) * FNV1Hash.Prime;
            // Every field has a public setter, so changing one after the instance is stored as a
            // key in a hashed collection leaves it filed under its old hash.
            hash = (hash ^ Intensity.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime;
            // Order matters: each earlier step is multiplied before the next field is mixed in, so
            // swapping the values of two fields generally gives a different hash. Byte and Boolean
            // hashes are small values, so this final XOR changes only the low bits of the result.
            hash = hash ^ Enable.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Declares no members; it is a TwoDimensionalInputCameraController subtype carrying only its
    /// class attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("d7394479-8053-eac6-e81e-5bcebd16640d")]
    [Hash(-695103046)]
    public class RadialResponseCurveTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("6f2a75f6-9e07-4dd0-a997-aecbd2b4db7f")]
    [Hash(1614843354)]
    public class RadialResponseCurveTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        // Fields.
        protected PointerRef _ResponseCurve;
        
        /// <summary>
        /// The C# type is PointerRef; FloatCurve is named only in the attribute, so nothing in this
        /// class checks what the reference actually points to.
        /// </summary>
        [Hash(2012381182)]
        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(1)]
        public PointerRef ResponseCurve
        {
            get
            {
                return _ResponseCurve;
            }
            set
            {
                _ResponseCurve = value;
            }
        }
    }

    /// <summary>
    /// Has no base class, no fields and no Equals or GetHashCode override, so unlike the state
    /// types around it, two instances compare by reference.
    /// </summary>
    [EbxClassMeta(16418, 16, 0, "Render")]
    [Guid("a1c8a848-b58c-a6ad-f126-915b3d58d278")]
    [Hash(2029979298)]
    public class RadiosityLightMapTextures
    {
    }

    [EbxClassMeta(49, 16, 64, "Render")]
    [Guid("5ce9f678-de50-3be6-a7d3-5130a8e1e0ae")]
    [Hash(-402179299)]
    public class RadiosityMaterial : DataContainer
    {
        // Fields.
        protected Vec3 _Color = new Vec3();
        /// <summary>
        /// __id holds only an id that was explicitly set; reads go through GetId, so this field by
        /// itself is not what __Id returns.
        /// </summary>
        protected CString __id;
        protected CString _Name;
        protected Guid _VariationGuid;
        protected RadiosityBackfaceType _BackfaceType;
        protected Single _EmissiveIntensity;
        protected Single _Opacity;
        
        /// <summary>
        /// The setter stores the raw value, but the getter calls the virtual GetId, so a subclass
        /// override can change what is read back without touching what was stored.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }
        
        [Hash(1311829619)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        
        /// <summary>
        /// Returns the first available of four ids in order: the explicit __id, Name passed through
        /// Sanitize, the type name prefixed with the class attribute's Namespace when
        /// GlobalAttributes.DisplayModuleInClassId is set, and the bare type name. For example,
        /// with __id and Name both empty, an instance whose EbxClassMeta Namespace is X yields
        /// X.RadiosityMaterial when the flag is on and RadiosityMaterial when it is off.
        /// </summary>
        protected virtual CString GetId()
        {
            // CString compares by its text, so an empty id means "unset". Clearing __Id with an
            // empty value brings back the fallbacks below.
            if (__id != "")
            {
                return __id;
            }
            
            // A non-empty Name wins over both type-based fallbacks, and it is returned through
            // Sanitize, so __Id may not match Name's raw text.
            if (_Name != "")
            {
                return _Name.Sanitize();
            }
            
            // The flag is read on every call, not cached, so switching it changes the ids of
            // objects that already exist on their next read.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() gives the runtime type, so a subclass is named after itself and its
                // own class attribute is read. A missing attribute gives null, and both null and
                // an empty Namespace fall through to the bare type name.
                var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                {
                    return meta.Namespace + "." + GetType().Name;
                }
            }
            
            return GetType().Name;
        }
        
        [Hash(-274670312)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        
        [Hash(1190361222)]
        [EbxFieldMeta(16723, 48, null, false, 0)]
        [FieldIndex(5)]
        public Guid VariationGuid
        {
            get
            {
                return _VariationGuid;
            }
            set
            {
                _VariationGuid = value;
            }
        }
        
        [Hash(-420866974)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(4)]
        public RadiosityBackfaceType BackfaceType
        {
            get
            {
                return _BackfaceType;
            }
            set
            {
                _BackfaceType = value;
            }
        }
        
        /// <summary>
        /// EmissiveIntensity and Opacity are stored exactly as given; nothing in this class limits
        /// them to a range.
        /// </summary>
        [Hash(798195919)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(2)]
        public Single EmissiveIntensity
        {
            get
            {
                return _EmissiveIntensity;
            }
            set
            {
                _EmissiveIntensity = value;
            }
        }
        
        [Hash(1275067034)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(3)]
        public Single Opacity
        {
            get
            {
                return _Opacity;
            }
            set
            {
                _Opacity = value;
            }
        }
    }

    /// <summary>
    /// Carries Color, Opacity and EmissiveIntensity like RadiosityMaterial, plus a MaterialName,
    /// but has no base class and compares by value instead of by reference.
    /// </summary>
    [EbxClassMeta(34, 16, 32, "WorldSim")]
    [Guid("cec94266-8b11-a07a-5d7d-00630d3be0b9")]
    [Hash(-1184630921)]
    public class RadiosityMaterialData
    {
        // Fields.
        protected Vec3 _Color = new Vec3();
        protected CString _MaterialName;
        protected Single _Opacity;
        protected Single _EmissiveIntensity;
        
        [Hash(-274670312)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        
        [Hash(1461108106)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(0)]
        public CString MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                _MaterialName = value;
            }
        }
        
        [Hash(1275067034)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(3)]
        public Single Opacity
        {
            get
            {
                return _Opacity;
            }
            set
            {
                _Opacity = value;
            }
        }
        
        [Hash(798195919)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(2)]
        public Single EmissiveIntensity
        {
            get
            {
                return _EmissiveIntensity;
            }
            set
            {
                _EmissiveIntensity = value;
            }
        }

        // Methods.
        public override bool Equals(object obj)
        {
            // Same pattern as the other state types: the is test admits subclasses, then all four
            // fields must match. MaterialName is part of the test, so two entries with identical
            // colour and intensity values but different names are unequal.
            if (ReferenceEquals(obj, null) || !(obj is RadiosityMaterialData))
            {
                return false;
            }
            
            RadiosityMaterialData other = (RadiosityMaterialData)obj;
            return (Color == other.Color &&
                    MaterialName == other.MaterialName &&
                    Opacity == other.Opacity &&
                    EmissiveIntensity == other.EmissiveIntensity);
        }
        
        public override int GetHashCode()
        {
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            
            hash = (hash ^ Color.GetHashCode()) * FNV1Hash.Prime;
            // MaterialName goes through CString's own GetHashCode; for the hash to stay consistent
            // with Equals, that hash has to follow CString's == comparison.
            hash = (hash ^ MaterialName.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ Opacity.GetHashCode()) * FNV1Hash.Prime;
            // Worked shape of the result: (((((Init*Prime) ^ hColor) * Prime ^ hName) * Prime ^
            // hOpacity) * Prime) ^ hEmissive, where each h is the field's GetHashCode.
            hash = hash ^ EmissiveIntensity.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Holds Color, Opacity, EmissiveIntensity and BackfaceType together with two flag bytes, and
    /// all six take part in Equals and GetHashCode.
    /// </summary>
    [EbxClassMeta(16418, 16, 32, "WorldBase")]
    [Guid("6e13c52a-1457-81a2-7681-eb33dc21e8e7")]
    [Hash(188270286)]
    public class RadiosityMaterialDynamicState
    {
        // Fields.
        protected Vec3 _Color = new Vec3();
        protected Single _Opacity;
        protected Single _EmissiveIntensity;
        protected RadiosityBackfaceType _BackfaceType;
        protected Byte _FieldFlagChanged0;
        protected Byte _FieldFlagOverride0;
        
        [Hash(-274670312)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        
        [Hash(1275067034)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(2)]
        public Single Opacity
        {
            get
            {
                return _Opacity;
            }
            set
            {
                _Opacity = value;
            }
        }
        
        [Hash(798195919)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(1)]
        public Single EmissiveIntensity
        {
            get
            {
                return _EmissiveIntensity;
            }
            set
            {
                _EmissiveIntensity = value;
            }
        }
        
        [Hash(-420866974)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(3)]
        public RadiosityBackfaceType BackfaceType
        {
            get
            {
                return _BackfaceType;
            }
            set
            {
                _BackfaceType = value;
            }
        }
        
        [Hash(20281195)]
        [EbxFieldMeta(16579, 28, null, false, 0)]
        [FieldIndex(5)]
        public Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 29, null, false, 0)]
        [FieldIndex(4)]
        public Byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        // Methods.
        public override bool Equals(object obj)
        {
            // The is test admits subclasses, which are then compared on these six fields only; a
            // change to either flag byte alone makes two states unequal.
            if (ReferenceEquals(obj, null) || !(obj is RadiosityMaterialDynamicState))
            {
                return false;
            }
            
            RadiosityMaterialDynamicState other = (RadiosityMaterialDynamicState)obj;
            return (Color == other.Color &&
                    Opacity == other.Opacity &&
                    EmissiveIntensity == other.EmissiveIntensity &&
                    BackfaceType == other.BackfaceType &&
                    FieldFlagChanged0 == other.FieldFlagChanged0 &&
                    FieldFlagOverride0 == other.FieldFlagOverride0);
        }
        
        public override int GetHashCode()
        {
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            
            hash = (hash ^ Color.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ Opacity.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ EmissiveIntensity.GetHashCode()) * FNV1Hash.Prime;
            // BackfaceType is an enum, so its hash is taken from its underlying value.
            hash = (hash ^ BackfaceType.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime;
            // FieldFlagOverride0 is XORed in last with no final multiply, so it changes only the
            // low eight bits of the result.
            hash = hash ^ FieldFlagOverride0.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Declares no members; it is an Entity subtype carrying only its class attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("29655d5d-4845-592c-fa54-c9796b2baeee")]
    [Hash(1956843429)]
    public class RadiosityMaterialEntity : Entity
    {
    }

    /// <summary>
    /// Declares no members; it is an Entity subtype carrying only its class attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("33e30b73-5608-f676-3a28-e691b56266e4")]
    [Hash(415612007)]
    public class RadiosityMaterialInstanceEntity : Entity
    {
    }

    /// <summary>
    /// Declares MaterialGuid and MaterialUpdateMask as in RadiosityMaterialStaticState, and Color,
    /// Opacity, EmissiveIntensity, BackfaceType and FieldFlagOverride0 as in
    /// RadiosityMaterialDynamicState, but no FieldFlagChanged0. Unlike those two states, it
    /// declares no Equals or GetHashCode of its own.
    /// </summary>
    [EbxClassMeta(49, 16, 64, "WorldSim")]
    [Guid("f1c78c47-df79-336d-1481-fd821a0d29ba")]
    [Hash(637606222)]
    public class RadiosityMaterialInstanceEntityData : EntityData
    {
        // Fields.
        protected Vec3 _Color = new Vec3();
        /// <summary>
        /// MaterialGuid is stored as given; this class does not check it against any material.
        /// </summary>
        protected Guid _MaterialGuid;
        protected RadiosityBackfaceType _BackfaceType;
        protected Single _EmissiveIntensity;
        protected Single _Opacity;
        protected Byte _FieldFlagOverride0;
        protected Byte _MaterialUpdateMask;
        
        [Hash(-274670312)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        
        [Hash(1666372448)]
        [EbxFieldMeta(16723, 48, null, false, 0)]
        [FieldIndex(1)]
        public Guid MaterialGuid
        {
            get
            {
                return _MaterialGuid;
            }
            set
            {
                _MaterialGuid = value;
            }
        }
        
        [Hash(-420866974)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(6)]
        public RadiosityBackfaceType BackfaceType
        {
            get
            {
                return _BackfaceType;
            }
            set
            {
                _BackfaceType = value;
            }
        }
        
        [Hash(798195919)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(4)]
        public Single EmissiveIntensity
        {
            get
            {
                return _EmissiveIntensity;
            }
            set
            {
                _EmissiveIntensity = value;
            }
        }
        
        [Hash(1275067034)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(5)]
        public Single Opacity
        {
            get
            {
                return _Opacity;
            }
            set
            {
                _Opacity = value;
            }
        }
        
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 76, null, false, 0)]
        [FieldIndex(7)]
        public Byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
        
        [Hash(590737431)]
        [EbxFieldMeta(16579, 77, null, false, 0)]
        [FieldIndex(2)]
        public Byte MaterialUpdateMask
        {
            get
            {
                return _MaterialUpdateMask;
            }
            set
            {
                _MaterialUpdateMask = value;
            }
        }
    }

    /// <summary>
    /// Compares and hashes MaterialGuid, FieldFlagChanged0 and MaterialUpdateMask, so two states
    /// naming the same material but with different byte values are unequal.
    /// </summary>
    [EbxClassMeta(16418, 4, 20, "WorldBase")]
    [Guid("d906940f-a71e-cace-cd8b-ce9f42414557")]
    [Hash(-1733939953)]
    public class RadiosityMaterialStaticState
    {
        // Fields.
        protected Guid _MaterialGuid;
        protected Byte _FieldFlagChanged0;
        protected Byte _MaterialUpdateMask;
        
        [Hash(1666372448)]
        [EbxFieldMeta(16723, 0, null, false, 0)]
        [FieldIndex(0)]
        public Guid MaterialGuid
        {
            get
            {
                return _MaterialGuid;
            }
            set
            {
                _MaterialGuid = value;
            }
        }
        
        [Hash(20281195)]
        [EbxFieldMeta(16579, 16, null, false, 0)]
        [FieldIndex(2)]
        public Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        [Hash(590737431)]
        [EbxFieldMeta(16579, 17, null, false, 0)]
        [FieldIndex(1)]
        public Byte MaterialUpdateMask
        {
            get
            {
                return _MaterialUpdateMask;
            }
            set
            {
                _MaterialUpdateMask = value;
            }
        }

        // Methods.
        public override bool Equals(object obj)
        {
            // The is test admits subclasses; all three fields must match for a true result.
            if (ReferenceEquals(obj, null) || !(obj is RadiosityMaterialStaticState))
            {
                return false;
            }
            
            RadiosityMaterialStaticState other = (RadiosityMaterialStaticState)obj;
            return (MaterialGuid == other.MaterialGuid &&
                    FieldFlagChanged0 == other.FieldFlagChanged0 &&
                    MaterialUpdateMask == other.MaterialUpdateMask);
        }
        
        public override int GetHashCode()
        {
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            
            // The Guid value is hashed first and then multiplied, so its contribution spreads
            // through the whole result before the two bytes are mixed in.
            hash = (hash ^ MaterialGuid.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime;
            // MaterialUpdateMask comes last with no multiply after it, so it can change only the
            // low eight bits of the final hash; for example, a mask of 3 flips just the two lowest
            // bits.
            hash = hash ^ MaterialUpdateMask.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Holds Position, SunScale, Radius, BounceScale and one flag byte, all compared and hashed.
    /// Radius and both scales accept any float, negative values included, because no setter checks
    /// them.
    /// </summary>
    [EbxClassMeta(16418, 16, 32, "WorldBase")]
    [Guid("5ea24bad-a779-6d38-ce61-0266e1ed4878")]
    [Hash(-1368311167)]
    public class RadiosityModifierDynamicState
    {
        // Fields.
        protected Vec3 _Position = new Vec3();
        protected Single _SunScale;
        protected Single _Radius;
        protected Single _BounceScale;
        protected Byte _FieldFlagChanged0;
        
        [Hash(-612271407)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }
        
        [Hash(-599054593)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(3)]
        public Single SunScale
        {
            get
            {
                return _SunScale;
            }
            set
            {
                _SunScale = value;
            }
        }
        
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(1)]
        public Single Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }
        
        [Hash(-1767510510)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(2)]
        public Single BounceScale
        {
            get
            {
                return _BounceScale;
            }
            set
            {
                _BounceScale = value;
            }
        }
        
        [Hash(20281195)]
        [EbxFieldMeta(16579, 28, null, false, 0)]
        [FieldIndex(4)]
        public Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        // Methods.
        public override bool Equals(object obj)
        {
            // The is test admits subclasses, which are then compared on these five fields only;
            // Position uses Vec3's own ==.
            if (ReferenceEquals(obj, null) || !(obj is RadiosityModifierDynamicState))
            {
                return false;
            }
            
            RadiosityModifierDynamicState other = (RadiosityModifierDynamicState)obj;
            return (Position == other.Position &&
                    SunScale == other.SunScale &&
                    Radius == other.Radius &&
                    BounceScale == other.BounceScale &&
                    FieldFlagChanged0 == other.FieldFlagChanged0);
        }
        
        public override int GetHashCode()
        {
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            
            // Position is hashed first through Vec3's GetHashCode, which must agree with Vec3's ==
            // for equal states to hash alike.
            hash = (hash ^ Position.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ SunScale.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ Radius.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ BounceScale.GetHashCode()) * FNV1Hash.Prime;
            // FieldFlagChanged0 is XORed in last with no final multiply, so flipping it alters
            // only the low bits of the hash.
            hash = hash ^ FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Declares no members; it is an Entity subtype carrying only its class attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("77c2bdcf-65ab-5a4f-9c18-c3076c62a298")]
    [Hash(2059588690)]
    public class RadiosityModifierEntity : Entity
    {
    }
}
