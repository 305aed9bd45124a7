/*
 * Defines serializable data classes for texture compositing, texture compression and texture
 * settings, plus appearance shader parameters, parameter events and texture references. Each class
 * exposes its data through get/set properties that read and write protected backing fields with no
 * checks. Attributes on each class and property carry numeric metadata, a GUID and a hash. The
 * small struct-like classes override Equals and GetHashCode to compare field by field. The
 * DataContainer subclasses share a copy of the same GetId logic, which builds a display identifier
 * when none has been set.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Pairs a parameter key (Parameter) with a boxed value (Value). Two instances count as equal
    /// when both parts match, so the class can serve as a dictionary key or be deduplicated.
    /// </summary>
    [EbxClassMeta(34, 8, 32, "TextureCompositorBase")]
    [Guid("f4c70665-4825-b4b0-703c-d7b31ba2483c")]
    [Hash(-506075556)]
    public class TextureCompositorSerializedParameterValue
    {
        [Hash(883009459)]
        [FieldIndex(1)]
        [EbxFieldMeta(419, 0U, null, false, 0)]
        public BoxedValueRef Value
        {
            get
            { 
                return _Value;
            }
            set
            { 
                _Value = value;
            }
        }

        /// <summary>
        /// Parameter carries FieldIndex 0 and Value carries 1, the reverse of their declaration
        /// order, so anything that orders by FieldIndex sees Parameter first.
        /// </summary>
        [Hash(769401695)]
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 16U, null, false, 0)]
        public ParamDbKeySerialized Parameter
        {
            get
            { 
                return _Parameter;
            }
            set
            {
                _Parameter = value;
            }
        }

        /// <summary>
        /// The type pattern both filters and casts: any obj that is not a
        /// TextureCompositorSerializedParameterValue, including a subclass-unrelated type, returns
        /// false before d is used.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureCompositorSerializedParameterValue d))
            {
                return false;
            }
            // Parameter is compared by value through its own Equals.
            return this.Value == d.Value && object.Equals(this.Parameter, d.Parameter);
        }

        /// <summary>
        /// Mixes the two member hashes FNV-style: the seed is Init*Prime, XOR Value's hash,
        /// multiply by Prime, then XOR Parameter's hash. Because * binds tighter than ^, the
        /// expression is ((seed ^ hV) * Prime) ^ hP. Swapping the two fields would generally give a
        /// different hash, so the order must stay in step with any stored hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Parameter.GetHashCode();
        }

        /// <summary>
        /// Both backing fields start as fresh instances, so a newly built object already has
        /// non-null members for Equals and GetHashCode to call into.
        /// </summary>
        protected BoxedValueRef _Value = new BoxedValueRef();
        protected ParamDbKeySerialized _Parameter = new ParamDbKeySerialized();
    }

    /// <summary>
    /// Holds six tuning values for the texture compositor on top of the SystemSettings base: decal
    /// and per-frame counts, a debug display size, a quality level and two switches. It adds no
    /// logic of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "TextureCompositorBase")]
    [Guid("ef15752a-dffe-ea81-b258-a7779f5cef1d")]
    [Hash(-348634336)]
    public class TextureCompositorSettings : SystemSettings
    {
        [Hash(-1279413292)]
        [FieldIndex(6)]
        [EbxFieldMeta(16643, 32U, null, false, 0)]
        public uint MaxOverlappingDecals
        {
            get
            { 
                return _MaxOverlappingDecals;
            }
            set
            { 
                _MaxOverlappingDecals = value;
            }
        }

        [Hash(1661777880)]
        [FieldIndex(5)]
        [EbxFieldMeta(16643, 36U, null, false, 0)]
        public uint LastCompositedTextureDebugDisplaySize
        {
            get
            { 
                return _LastCompositedTextureDebugDisplaySize;
            }
            set
            { 
                _LastCompositedTextureDebugDisplaySize = value;
            }
        }

        [Hash(1693285922)]
        [FieldIndex(3)]
        [EbxFieldMeta(16643, 40U, null, false, 0)]
        public uint CompositesPerFrame
        {
            get
            { 
                return _CompositesPerFrame;
            }
            set
            { 
                _CompositesPerFrame = value;
            }
        }

        [Hash(566751853)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 44U, null, false, 0)]
        public QualityLevel TextureCompositorQualityLevel
        {
            get
            { 
                return _TextureCompositorQualityLevel;
            }
            set
            { 
                _TextureCompositorQualityLevel = value;
            }
        }

        [Hash(-1162086256)]
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 48U, null, false, 0)]
        public bool AllocateFromStreamingPool
        {
            get
            { 
                return _AllocateFromStreamingPool;
            }
            set
            { 
                _AllocateFromStreamingPool = value;
            }
        }

        [Hash(60600381)]
        [FieldIndex(4)]
        [EbxFieldMeta(16547, 49U, null, false, 0)]
        public bool DrawLastCompositedTexture
        {
            get
            { 
                return _DrawLastCompositedTexture;
            }
            set
            { 
                _DrawLastCompositedTexture = value;
            }
        }

        /// <summary>
        /// Unset fields keep their CLR defaults: 0 for the uints, false for the bools and the zero
        /// value of QualityLevel.
        /// </summary>
        protected uint _MaxOverlappingDecals;
        protected uint _LastCompositedTextureDebugDisplaySize;
        protected uint _CompositesPerFrame;
        protected QualityLevel _TextureCompositorQualityLevel;
        protected bool _AllocateFromStreamingPool;
        protected bool _DrawLastCompositedTexture;
    }

    /// <summary>
    /// A DataContainer whose only member is the __Id identifier, so its GetId fallback is what
    /// names an instance that has no explicit id.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "TextureCompositorBase")]
    [Guid("ebe94e93-80dc-e776-df75-598d08adc142")]
    [Hash(-1414178159)]
    public class TextureCompositorShader : DataContainer
    {
        /// <summary>
        /// The getter and setter are asymmetric. Setting writes the raw __id, but getting goes
        /// through GetId. Assigning "" therefore makes the getter fall back to a generated name
        /// rather than return an empty string.
        /// </summary>
        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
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

        /// <summary>
        /// Returns __id when it is non-empty. Otherwise it returns the runtime type name, prefixed
        /// with the EbxClassMeta Namespace and a dot when GlobalAttributes.DisplayModuleInClassId
        /// is on and that Namespace is non-empty. For example, with the flag on and Namespace N, an
        /// unnamed instance reports "N.TextureCompositorShader"; with the flag off it reports
        /// "TextureCompositorShader". The method is virtual, so subclasses may replace this rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reflection runs on GetType(), the runtime type, so a subclass reports its
                    // own name rather than TextureCompositorShader. This lookup is repeated on
                    // every get while __id is empty.
                    EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

        protected CString __id;
    }

    /// <summary>
    /// Links a compositor asset (Asset) to the list of target texture handles it writes, plus a
    /// byte flag. Equality and hashing cover all three fields.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "TextureCompositorBase")]
    [Guid("cad01dcb-9e31-ab17-2aa7-e7b661240162")]
    [Hash(1621058954)]
    public class TextureCompositorStaticState
    {
        /// <summary>
        /// The metadata types this pointer as TextureCompositorAsset, but the property itself
        /// accepts any PointerRef value.
        /// </summary>
        [Hash(1826907089)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 0U, typeof(TextureCompositorAsset), false, 0)]
        public PointerRef Asset
        {
            get
            { 
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }

        [Hash(-1746001355)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 8U, typeof(TextureResourceHandle), true, 32)]
        public List<TextureResourceHandle> TargetTextures
        {
            get
            { 
                return _TargetTextures;
            }
            set
            { 
                _TargetTextures = value;
            }
        }

        [Hash(20281195)]
        [FieldIndex(2)]
        [EbxFieldMeta(16579, 16U, null, false, 0)]
        public byte FieldFlagChanged0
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

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureCompositorStaticState d))
            {
                return false;
            }
            // TargetTextures is compared by list reference, so two states holding equal but
            // separate lists are not equal; Asset is compared by value.
            return this.Asset == d.Asset && this.TargetTextures == d.TargetTextures && this.FieldFlagChanged0 == d.FieldFlagChanged0;
        }

        /// <summary>
        /// Combines the three hashes in the order Asset, TargetTextures, FieldFlagChanged0. For the
        /// list it uses List's default reference-based hash, which matches the reference comparison
        /// in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Asset.GetHashCode()) * FNV1Hash.Prime) ^ TargetTextures.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }

        protected PointerRef _Asset;
        /// <summary>
        /// Starts as an empty list, so a fresh state has zero target textures rather than null.
        /// </summary>
        protected List<TextureResourceHandle> _TargetTextures = new List<TextureResourceHandle>();
        protected byte _FieldFlagChanged0;
    }

    /// <summary>
    /// A two-field value pairing a runtime render format with a name hash. Both fields are compared
    /// with == in Equals and mixed in that order in GetHashCode, so two definitions are
    /// interchangeable exactly when both fields match.
    /// </summary>
    [EbxClassMeta(16418, 4, 8, "TextureCompositorBase")]
    [Guid("b866aa27-b5d5-58f0-6ad0-1711c3069bfd")]
    [Hash(1631536747)]
    public class TextureCompositorTextureDefinition
    {
        [Hash(-1665971775)]
        [FieldIndex(0)]
        [EbxFieldMeta(16517, 0U, null, false, 0)]
        public RenderFormat RuntimeFormat
        {
            get
            { 
                return _RuntimeFormat;
            }
            set
            { 
                _RuntimeFormat = value;
            }
        }

        [Hash(2129673415)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 4U, null, false, 0)]
        public uint NameHash
        {
            get
            { 
                return _NameHash;
            }
            set
            { 
                _NameHash = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureCompositorTextureDefinition d))
            {
                return false;
            }
            return this.RuntimeFormat == d.RuntimeFormat && this.NameHash == d.NameHash;
        }

        /// <summary>
        /// Same FNV-style mixing as the other classes here: ((Init*Prime ^ hash(RuntimeFormat)) *
        /// Prime) ^ hash(NameHash).
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RuntimeFormat.GetHashCode()) * FNV1Hash.Prime ^ NameHash.GetHashCode();
        }

        protected RenderFormat _RuntimeFormat;
        protected uint _NameHash;
    }

    /// <summary>
    /// An Asset describing a set of compositor textures: a list of
    /// TextureCompositorTextureDefinition entries plus a Width and Height given as
    /// QualityScalableUint rather than plain numbers.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "TextureCompositorBase")]
    [Guid("a777ed88-5274-d1ca-b915-04939db091e7")]
    [Hash(628635161)]
    public class TextureCompositorTextureSetAsset : Asset
    {
        [Hash(1316941956)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 32U, typeof(TextureCompositorTextureDefinition), true, 16418)]
        public List<TextureCompositorTextureDefinition> Textures
        {
            get
            { 
                return _Textures;
            }
            set
            { 
                _Textures = value;
            }
        }

        [Hash(62218918)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 40U, null, false, 0)]
        public QualityScalableUint Height
        {
            get
            { 
                return _Height;
            }
            set
            { 
                _Height = value;
            }
        }

        [Hash(218186221)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 56U, null, false, 0)]
        public QualityScalableUint Width
        {
            get
            { 
                return _Width;
            }
            set
            { 
                _Width = value;
            }
        }

        /// <summary>
        /// The list and both size objects are created up front, so a new asset has no textures and
        /// non-null Width and Height objects.
        /// </summary>
        protected List<TextureCompositorTextureDefinition> _Textures = new List<TextureCompositorTextureDefinition>();
        protected QualityScalableUint _Height = new QualityScalableUint();
        protected QualityScalableUint _Width = new QualityScalableUint();
    }

    /// <summary>
    /// A DataContainer holding texture compression settings: a quality view mode, a job pool size,
    /// and two debug-draw values. Its __Id and GetId behave exactly like TextureCompositorShader's.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "Render")]
    [Guid("bf26cc66-53f9-76b5-a3f6-bf84865f3cdf")]
    [Hash(480542115)]
    public class TextureCompressSettings : DataContainer
    {
        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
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

        [Hash(-857027618)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 24U, null, false, 0)]
        public float DebugDrawAlphaOverlayScale
        {
            get
            { 
                return _DebugDrawAlphaOverlayScale;
            }
            set
            { 
                _DebugDrawAlphaOverlayScale = value;
            }
        }

        [Hash(237327598)]
        [FieldIndex(0)]
        [EbxFieldMeta(16517, 28U, null, false, 0)]
        public TextureCompressQualityMode ViewMode
        {
            get
            { 
                return _ViewMode;
            }
            set
            { 
                _ViewMode = value;
            }
        }

        /// <summary>
        /// Being a uint, the pool size cannot be negative. Whether 0 is accepted is left to
        /// whatever reads it.
        /// </summary>
        [Hash(1805450102)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 32U, null, false, 0)]
        public uint TextureCompressJobPoolSize
        {
            get
            { 
                return _TextureCompressJobPoolSize;
            }
            set
            { 
                _TextureCompressJobPoolSize = value;
            }
        }

        [Hash(-1357986059)]
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 36U, null, false, 0)]
        public bool DebugDrawEnable
        {
            get
            { 
                return _DebugDrawEnable;
            }
            set
            { 
                _DebugDrawEnable = value;
            }
        }

        /// <summary>
        /// Same fallback rule as TextureCompositorShader.GetId: an explicit __id wins; otherwise
        /// the result is the type name, optionally prefixed with the attribute Namespace.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

        protected float _DebugDrawAlphaOverlayScale;
        protected TextureCompressQualityMode _ViewMode;
        protected uint _TextureCompressJobPoolSize;
        protected bool _DebugDrawEnable;
        protected CString __id;
    }

    /// <summary>
    /// Extends AppearanceShaderParameter with a list of texture resource handles. It declares no
    /// Equals or GetHashCode of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "AppearanceShared")]
    [Guid("52cc4e66-92b3-65cc-2ef6-f4bc7a17898b")]
    [Hash(-966674508)]
    public class TextureHandleAppearanceShaderParameter : AppearanceShaderParameter
    {
        /// <summary>
        /// Values has FieldIndex 4. The same Hash value appears on the Values list of the path and
        /// reference parameter classes below, where only the element type differs.
        /// </summary>
        [Hash(-1993161060)]
        [FieldIndex(4)]
        [EbxFieldMeta(68, 56U, typeof(TextureResourceHandle), true, 32)]
        public List<TextureResourceHandle> Values
        {
            get
            { 
                return _Values;
            }
            set
            { 
                _Values = value;
            }
        }

        protected List<TextureResourceHandle> _Values = new List<TextureResourceHandle>();
    }

    /// <summary>
    /// Declares no members, so all of its behaviour comes from BaseParameterEvent. The class exists
    /// as a distinct type and metadata entry.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [Guid("23320ef5-50ac-1dfe-e129-c82a1ad9d6dc")]
    [Hash(-2004255454)]
    public class TextureHandleParameterEvent : BaseParameterEvent
    {
    }

    /// <summary>
    /// Binds a shader parameter name to an integer value. Equals and GetHashCode use both fields.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "RuntimeGeneratedTextures")]
    [Guid("7ee7f7f1-382f-51f8-2012-d954b7439857")]
    [Hash(1925644755)]
    public class TextureHandleShaderParameter
    {
        [Hash(-94586065)]
        [FieldIndex(0)]
        [EbxFieldMeta(115, 0U, null, false, 0)]
        public CString ParameterName
        {
            get
            { 
                return _ParameterName;
            }
            set
            { 
                _ParameterName = value;
            }
        }

        [Hash(883009459)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 8U, null, false, 0)]
        public int Value
        {
            get
            { 
                return _Value;
            }
            set
            { 
                _Value = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureHandleShaderParameter d))
            {
                return false;
            }
            // Both names compare by text rather than
            // by CString instance.
            return this.ParameterName == d.ParameterName && this.Value == d.Value;
        }

        /// <summary>
        /// Mixes ParameterName's hash, then Value's, using the same FNV-style pattern.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ParameterName.GetHashCode()) * FNV1Hash.Prime ^ Value.GetHashCode();
        }

        protected CString _ParameterName;
        protected int _Value;
    }

    /// <summary>
    /// Implements ITexture but adds no members, so it contributes only its type and metadata.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Render")]
    [Guid("903eb565-c9e2-1108-a177-bb8df7255ad2")]
    [Hash(-209707485)]
    public class TextureHandleWrapper : ITexture
    {
    }

    /// <summary>
    /// Same shape as TextureHandleAppearanceShaderParameter, but Values holds texture paths as
    /// CString entries instead of handles.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "AppearanceShared")]
    [Guid("7fe74d97-29a6-38bc-7fb4-929656a1f017")]
    [Hash(-743225754)]
    public class TexturePathAppearanceShaderParameter : AppearanceShaderParameter
    {
        [Hash(-1993161060)]
        [FieldIndex(4)]
        [EbxFieldMeta(68, 56U, null, true, 115)]
        public List<CString> Values
        {
            get
            { 
                return _Values;
            }
            set
            { 
                _Values = value;
            }
        }

        /// <summary>
        /// Starts empty, so an unpopulated parameter has zero paths rather than null.
        /// </summary>
        protected List<CString> _Values = new List<CString>();
    }

    /// <summary>
    /// A member-less BaseParameterEvent subtype, distinguished only by its type and metadata.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [Guid("255bca99-2f0d-2ef9-435a-f0aa67f73f61")]
    [Hash(1386277161)]
    public class TexturePathParameterEvent : BaseParameterEvent
    {
    }

    /// <summary>
    /// An Asset whose only field is a pointer whose metadata types it as TextureBaseAsset.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
    [Guid("ba7a620a-38fe-7eaf-5390-b2375a1252f7")]
    [Hash(1368671422)]
    public class TextureReference : Asset
    {
        [Hash(-1942493112)]
        [FieldIndex(1)]
        [EbxFieldMeta(49, 32U, typeof(TextureBaseAsset), false, 0)]
        public PointerRef Texture
        {
            get
            { 
                return _Texture;
            }
            set
            { 
                _Texture = value;
            }
        }

        protected PointerRef _Texture;
    }

    /// <summary>
    /// Same shape as the other appearance shader parameters, with Values holding PointerRef entries
    /// that the metadata types as TextureAsset.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "AppearanceShared")]
    [Guid("f3264a75-8249-2c94-c5cc-a6f820274593")]
    [Hash(1087436423)]
    public class TextureReferenceAppearanceShaderParameter : AppearanceShaderParameter
    {
        [Hash(-1993161060)]
        [FieldIndex(4)]
        [EbxFieldMeta(68, 56U, typeof(TextureAsset), true, 48)]
        public List<PointerRef> Values
        {
            get
            { 
                return _Values;
            }
            set
            { 
                _Values = value;
            }
        }

        protected List<PointerRef> _Values = new List<PointerRef>();
    }

    /// <summary>
    /// A member-less BaseParameterEvent subtype, like the handle and path events above.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [Guid("09df925c-977e-a299-ad3b-bcb0caac2466")]
    [Hash(-1988220033)]
    public class TextureRefParameterEvent : BaseParameterEvent
    {
    }

    /// <summary>
    /// Declares no fields. Any two instances differ only by reference, since no Equals is
    /// overridden here.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "WorldBase")]
    [Guid("44c641fa-4cf7-cec1-7ab6-a3114ee056b7")]
    [Hash(-2130568454)]
    public class TextureSetDynamicState
    {
    }

    /// <summary>
    /// Holds a raw byte list (Dds), a flag byte and a texture resource handle. Equality is partly
    /// by reference, as Equals shows.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "WorldBase")]
    [Guid("8dddb031-dc44-020c-2c53-a4c961426400")]
    [Hash(63710655)]
    public class TextureSetStaticState
    {
        [Hash(-68187017)]
        [FieldIndex(0)]
        [EbxFieldMeta(68, 0U, null, true, 16579)]
        public List<byte> Dds
        {
            get
            { 
                return _Dds;
            }
            set
            { 
                _Dds = value;
            }
        }

        [Hash(20281195)]
        [FieldIndex(2)]
        [EbxFieldMeta(16579, 8U, null, false, 0)]
        public byte FieldFlagChanged0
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

        /// <summary>
        /// Texture has FieldIndex 1 although it is declared after FieldFlagChanged0, which has
        /// FieldIndex 2.
        /// </summary>
        [Hash(-1942493112)]
        [FieldIndex(1)]
        [EbxFieldMeta(34, 10U, null, false, 0)]
        public TextureResourceHandle Texture
        {
            get
            { 
                return _Texture;
            }
            set
            { 
                _Texture = value;
            }
        }

        /// <summary>
        /// Dds is compared by list reference, and the (object) casts make Texture compare by
        /// instance identity, skipping any == overload TextureResourceHandle may have. Two states
        /// built with equal but separate byte lists or handles are therefore not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureSetStaticState d))
            {
                return false;
            }
            return this.Dds == d.Dds && this.FieldFlagChanged0 == d.FieldFlagChanged0 && (object)this.Texture == (object)d.Texture;
        }

        public override int GetHashCode()
        {
            // Mixes the hashes in the order Dds, FieldFlagChanged0, Texture. The list contributes
            // List's default reference-based hash.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Dds.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Texture.GetHashCode();
        }

        protected List<byte> _Dds = new List<byte>();
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Dds starts as an empty list and Texture as a fresh handle, so a new state has no bytes
        /// and a non-null handle.
        /// </summary>
        protected TextureResourceHandle _Texture = new TextureResourceHandle();
    }

    /// <summary>
    /// A DataContainer of global texture switches: a mip skip count, streaming mips, loading and
    /// rendering toggles. Its identifier follows the shared GetId rule.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Render")]
    [Guid("29d465c9-b6fb-3b7a-8ee3-c2a155b938f2")]
    [Hash(-1479824997)]
    public class TextureSettings : DataContainer
    {
        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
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

        /// <summary>
        /// As a uint, the skip count cannot be negative. Its upper bound is not checked here.
        /// </summary>
        [Hash(-11814025)]
        [FieldIndex(0)]
        [EbxFieldMeta(16643, 24U, null, false, 0)]
        public uint SkipMipmapCount
        {
            get
            { 
                return _SkipMipmapCount;
            }
            set
            { 
                _SkipMipmapCount = value;
            }
        }

        [Hash(-1230704086)]
        [FieldIndex(3)]
        [EbxFieldMeta(16547, 28U, null, false, 0)]
        public bool StreamableMipmapsEnable
        {
            get
            { 
                return _StreamableMipmapsEnable;
            }
            set
            { 
                _StreamableMipmapsEnable = value;
            }
        }

        [Hash(-1113159147)]
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 29U, null, false, 0)]
        public bool LoadingEnabled
        {
            get
            { 
                return _LoadingEnabled;
            }
            set
            { 
                _LoadingEnabled = value;
            }
        }

        [Hash(1747918798)]
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 30U, null, false, 0)]
        public bool RenderTexturesEnabled
        {
            get
            { 
                return _RenderTexturesEnabled;
            }
            set
            { 
                _RenderTexturesEnabled = value;
            }
        }

        /// <summary>
        /// Identical fallback to the other GetId copies. An explicit __id is returned as is; an
        /// empty one yields the optionally namespaced runtime type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

        protected uint _SkipMipmapCount;
        protected bool _StreamableMipmapsEnable;
        protected bool _LoadingEnabled;
        protected bool _RenderTexturesEnabled;
        protected CString __id;
    }

    /// <summary>
    /// A DataContainer carrying one slice index plus the shared identifier logic.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
    [Guid("ed8cc048-056a-7664-8e6d-e9b5683ea0c8")]
    [Hash(1028313920)]
    public class TextureSliceUnlockPartData : DataContainer
    {
        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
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

        /// <summary>
        /// An int, so negative indices are representable. Nothing here checks the range.
        /// </summary>
        [Hash(-619921264)]
        [FieldIndex(0)]
        [EbxFieldMeta(16627, 24U, null, false, 0)]
        public int SliceIndex
        {
            get
            { 
                return _SliceIndex;
            }
            set
            { 
                _SliceIndex = value;
            }
        }

        /// <summary>
        /// Same identifier rule again: a non-empty __id wins; otherwise the result is the type
        /// name, prefixed with the metadata Namespace when DisplayModuleInClassId is on and
        /// Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

        protected int _SliceIndex;
        protected CString __id;
    }
}
