/*
 * Declares data classes for emitter graph masks, height maps, operator expressions, emitter
 * parameter components and post-simulation passes, each tagged with EbxClassMeta, Guid and Hash
 * attributes. Each property is a plain get/set over a protected backing field, with no validation
 * or side effects, so a value read back is the value last stored. The classes with no base type,
 * except the empty EmitterHandle, override Equals and GetHashCode together: Equals compares every
 * property, and GetHashCode folds those same properties into an FNV-style hash seeded with
 * FNV1Hash.Init. Classes with a base type add fields but no equality overrides, and several are
 * empty shells that carry only attributes and a base type. EmitterGraphShaderPropertiesResult also
 * builds a display id from its type name when none has been stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk
{
    namespace Ebx
    {
        /// <summary>
        /// Holds two values, Enable and a FieldFlagChanged0 byte, and compares by value. Two
        /// instances with the same pair are Equal and hash alike, so they can stand in for each
        /// other as dictionary keys or set members.
        /// </summary>
        [EbxClassMeta(16418, 1, 2, "EmitterBase")]
        [Guid("c91b730f-3126-041b-b1e4-083b07f77381")]
        [Hash(-1888896512)]
        public class EmitterGraphCustomMaskDynamicState
        {
            [HashAttribute(1801454726), FieldIndex(0), EbxFieldMeta(16547, 0, null, false, 0)]
            public bool Enable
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

            /// <summary>
            /// The flag is a whole byte, and Equals compares it as one value. Two states that
            /// differ in any single bit of this byte are therefore unequal even when Enable
            /// matches.
            /// </summary>
            [HashAttribute(20281195), FieldIndex(1), EbxFieldMeta(16579, 1, null, false, 0)]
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
            /// The type test uses `is`, so an instance of a derived class is also accepted, and
            /// only the two properties declared here are compared. A null argument or an object of
            /// another type returns false before any cast is attempted.
            /// </summary>
            public override bool Equals(Object obj)
            {
                if (obj == null || !(obj is EmitterGraphCustomMaskDynamicState))
                    return false;
                EmitterGraphCustomMaskDynamicState t = (EmitterGraphCustomMaskDynamicState)obj;
                return
                    Enable == t.Enable &&
                    FieldFlagChanged0 == t.FieldFlagChanged0;
            }

            /// <summary>
            /// Each step multiplies the running value by FNV1Hash.Prime and XORs in the next
            /// property's hash, so the result depends on property order. Trace: with Enable true,
            /// bool.GetHashCode gives 1, so h becomes (Init*Prime)^1. A FieldFlagChanged0 of 5 then
            /// gives ((Init*Prime)^1)*Prime^5, because byte.GetHashCode returns the byte value.
            /// </summary>
            public override int GetHashCode()
            {
                int h = FNV1Hash.Init;
                // The multiplications overflow int for almost any seed. Inside unchecked they wrap
                // silently instead of throwing, even if the project enables checked arithmetic.
                unchecked
                {
                    h = (h * FNV1Hash.Prime) ^ Enable.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                }
                return h;
            }

            protected bool _Enable;
            protected byte _FieldFlagChanged0;
        }

        /// <summary>
        /// Declares no members of its own, so everything it has comes from Entity. It exists to
        /// carry its type attributes.
        /// </summary>
        [EbxClassMeta(49, 4, 0, "Emitter")]
        [Guid("c05a2739-ff2c-df55-f03f-befee20d1362")]
        [Hash(774142927)]
        public class EmitterGraphCustomMaskEntity : Entity
        {
        }

        /// <summary>
        /// Adds seven mask settings on top of SpatialEntityData. The class does not override Equals
        /// or GetHashCode itself, so comparison behaviour is whatever the base chain provides.
        /// </summary>
        [EbxClassMeta(49, 16, 112, "Emitter")]
        [Guid("dc323c60-a723-1a0f-d1be-b218016b7d2f")]
        [Hash(-341679873)]
        public class EmitterGraphCustomMaskEntityData : SpatialEntityData
        {
            /// <summary>
            /// The FieldIndex values on this class run from 2 to 8 and do not follow declaration
            /// order. ParameterName is declared first but carries index 4, so any reordering of the
            /// declarations leaves the indices as they are.
            /// </summary>
            [HashAttribute(-94586065), FieldIndex(4), EbxFieldMeta(115, 96, null, false, 0)]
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

            [HashAttribute(-1168441446), FieldIndex(2), EbxFieldMeta(16517, 104, null, false, 0)]
            public TextureType TextureType
            {
                get
                {
                    return _TextureType;
                }
                set
                {
                    _TextureType = value;
                }
            }

            /// <summary>
            /// Depth, Width and Height are uint, so a negative size cannot be stored. Zero is
            /// accepted, because nothing in the setters checks the range.
            /// </summary>
            [HashAttribute(1109609635), FieldIndex(7), EbxFieldMeta(16643, 108, null, false, 0)]
            public uint Depth
            {
                get
                {
                    return _Depth;
                }
                set
                {
                    _Depth = value;
                }
            }

            [HashAttribute(218186221), FieldIndex(5), EbxFieldMeta(16643, 112, null, false, 0)]
            public uint Width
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

            [HashAttribute(1624877205), FieldIndex(3), EbxFieldMeta(16517, 116, null, false, 0)]
            public RenderFormat RenderFormat
            {
                get
                {
                    return _RenderFormat;
                }
                set
                {
                    _RenderFormat = value;
                }
            }

            [HashAttribute(62218918), FieldIndex(6), EbxFieldMeta(16643, 120, null, false, 0)]
            public uint Height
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

            /// <summary>
            /// This Enable carries the same HashAttribute value as Enable on
            /// EmitterGraphCustomMaskDynamicState. Only its FieldIndex and metadata offset differ.
            /// </summary>
            [HashAttribute(1801454726), FieldIndex(8), EbxFieldMeta(16547, 124, null, false, 0)]
            public bool Enable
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

            /// <summary>
            /// The backing fields are protected, so derived classes can write them directly and
            /// skip the property setters.
            /// </summary>
            protected CString _ParameterName;
            protected TextureType _TextureType;
            protected uint _Depth;
            protected uint _Width;
            protected RenderFormat _RenderFormat;
            protected uint _Height;
            protected bool _Enable;
        }

        /// <summary>
        /// Static counterpart of the mask settings, adding TransformSpace and a FieldFlagChanged0
        /// byte. Its Equals and GetHashCode cover all eight properties.
        /// </summary>
        [EbxClassMeta(34, 8, 32, "EmitterBase")]
        [Guid("8e8eb250-51df-c4a9-534f-925c86d3bb16")]
        [Hash(-1154247449)]
        public class EmitterGraphCustomMaskStaticState
        {
            [HashAttribute(-94586065), FieldIndex(3), EbxFieldMeta(115, 0, null, false, 0)]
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

            [HashAttribute(1109609635), FieldIndex(6), EbxFieldMeta(16643, 8, null, false, 0)]
            public uint Depth
            {
                get
                {
                    return _Depth;
                }
                set
                {
                    _Depth = value;
                }
            }

            [HashAttribute(62218918), FieldIndex(5), EbxFieldMeta(16643, 12, null, false, 0)]
            public uint Height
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

            [HashAttribute(-1168441446), FieldIndex(1), EbxFieldMeta(16517, 16, null, false, 0)]
            public TextureType TextureType
            {
                get
                {
                    return _TextureType;
                }
                set
                {
                    _TextureType = value;
                }
            }

            [HashAttribute(1624877205), FieldIndex(2), EbxFieldMeta(16517, 20, null, false, 0)]
            public RenderFormat RenderFormat
            {
                get
                {
                    return _RenderFormat;
                }
                set
                {
                    _RenderFormat = value;
                }
            }

            [HashAttribute(218186221), FieldIndex(4), EbxFieldMeta(16643, 24, null, false, 0)]
            public uint Width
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

            [HashAttribute(20281195), FieldIndex(7), EbxFieldMeta(16579, 28, null, false, 0)]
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
            /// TransformSpace has FieldIndex 0 but is declared, compared and hashed last. Equality
            /// and hashing follow declaration order, not FieldIndex.
            /// </summary>
            [HashAttribute(55499087), FieldIndex(0), EbxFieldMeta(34, 32, null, false, 0)]
            public TransformSpaceHandle TransformSpace
            {
                get
                {
                    return _TransformSpace;
                }
                set
                {
                    _TransformSpace = value;
                }
            }

            /// <summary>
            /// Enum and numeric properties are compared with ==. A difference in any one of the
            /// eight properties makes the whole result false.
            /// </summary>
            public override bool Equals(Object obj)
            {
                if (obj == null || !(obj is EmitterGraphCustomMaskStaticState))
                    return false;
                EmitterGraphCustomMaskStaticState t = (EmitterGraphCustomMaskStaticState)obj;
                // Names are compared by text, so two CString instances holding the same
                // text count as equal.
                return
                    ParameterName == t.ParameterName &&
                    Depth == t.Depth &&
                    Height == t.Height &&
                    TextureType == t.TextureType &&
                    RenderFormat == t.RenderFormat &&
                    Width == t.Width &&
                    FieldFlagChanged0 == t.FieldFlagChanged0 &&
                    TransformSpace == t.TransformSpace;
            }

            /// <summary>
            /// The properties are folded in the same order Equals compares them. Adding a property
            /// to one method without the other would let Equal instances hash differently.
            /// </summary>
            public override int GetHashCode()
            {
                int h = FNV1Hash.Init;
                unchecked
                {
                    // ParameterName is hashed through CString.GetHashCode while Equals compares
                    // the text; if either side is unset, the hash call dereferences
                    // a null reference where Equals only compares text.
                    h = (h * FNV1Hash.Prime) ^ ParameterName.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ Depth.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ Height.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ TextureType.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ RenderFormat.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ Width.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
                }
                return h;
            }

            protected CString _ParameterName;
            protected uint _Depth;
            protected uint _Height;
            protected TextureType _TextureType;
            protected RenderFormat _RenderFormat;
            protected uint _Width;
            protected byte _FieldFlagChanged0;
            /// <summary>
            /// Initialised at construction, so a new instance has a non-null TransformSpace and the
            /// TransformSpace.GetHashCode call works without any setup.
            /// </summary>
            protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
        }

        /// <summary>
        /// Empty Asset subclass with no members of its own.
        /// </summary>
        [EbxClassMeta(49, 8, 16, "Emitter")]
        [Guid("64b71ad0-e2c2-599c-e5db-2a9d54a5656d")]
        [Hash(528148339)]
        public class EmitterGraphGlobalIncludeFiles : Asset
        {
        }

        /// <summary>
        /// Empty IResourceObject implementation with no members of its own.
        /// </summary>
        [EbxClassMeta(49, 4, 0, "Emitter")]
        [Guid("c2cb30b9-de62-3101-2360-2e10ceb6db23")]
        [Hash(302894182)]
        public class EmitterGraphResource : IResourceObject
        {
        }

        [EbxClassMeta(49, 8, 24, "Emitter")]
        [Guid("4faeb00e-8793-037c-0209-c21800019dc5")]
        [Hash(-158659136)]
        public class EmitterGraphShaderProperties : Asset
        {
            /// <summary>
            /// A PointerRef whose field metadata names ShaderExpressionBase as the referenced type.
            /// The setter stores any PointerRef without checking it against that type.
            /// </summary>
            [HashAttribute(-1983537587), FieldIndex(1), EbxFieldMeta(49, 32, typeof(ShaderExpressionBase), false, 0)]
            public PointerRef Shader
            {
                get
                {
                    return _Shader;
                }
                set
                {
                    _Shader = value;
                }
            }

            protected PointerRef _Shader;
        }

        /// <summary>
        /// Carries one motion-vector flag plus a transient, display-only id.
        /// </summary>
        [EbxClassMeta(49, 8, 16, "Emitter")]
        [Guid("bece4d8d-6c6b-7628-409e-d9688662cf00")]
        [Hash(-1007868634)]
        public class EmitterGraphShaderPropertiesResult : DataContainer
        {
            [HashAttribute(690730521), FieldIndex(0), EbxFieldMeta(16547, 24, null, false, 0)]
            public bool UsesMotionVectors
            {
                get
                {
                    return _UsesMotionVectors;
                }
                set
                {
                    _UsesMotionVectors = value;
                }
            }

            /// <summary>
            /// The getter returns a computed id rather than the raw field, so reading __Id right
            /// after setting it to an empty value returns the type-derived name. The IsTransient
            /// attribute marks it as not part of the persisted fields.
            /// </summary>
            [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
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
            /// Virtual, so a subclass can supply its own id while the __Id property stays
            /// unchanged.
            /// </summary>
            protected virtual CString GetId()
            {
                // An empty stored id means none has been set, so a name is derived from the
                // runtime type. Any non-empty value stored through the setter is returned
                // unchanged.
                if (__id == "")
                {
                    // The namespace prefix is added only when the global switch is on. With it
                    // off, the plain type name comes back even when metadata is present.
                    if (GlobalAttributes.DisplayModuleInClassId)
                    {
                        // GetType() reads the runtime type, so a subclass's own EbxClassMeta and
                        // name are used, not this class's.
                        var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                        // Worked example: if meta.Namespace is "Emitter", the result is
                        // "Emitter.EmitterGraphShaderPropertiesResult". A missing attribute or an
                        // empty namespace falls through to the bare type name.
                        if (meta != null && meta.Namespace != "")
                            return meta.Namespace + "." + GetType().Name;
                    }
                    return GetType().Name;
                }
                return __id;
            }

            /// <summary>
            /// Holds only what was assigned through the __Id setter. The derived name is computed
            /// on each read and never written back here.
            /// </summary>
            protected CString __id;
            protected bool _UsesMotionVectors;
        }

        /// <summary>
        /// Empty class with no base type and no Equals override, so instances compare by reference.
        /// </summary>
        [EbxClassMeta(34, 4, 0, "EmitterBase")]
        [Guid("66d76e3f-3a2e-987c-1f1e-b043974bd10d")]
        [Hash(-587083672)]
        public class EmitterHandle
        {
        }

        /// <summary>
        /// Empty Entity subclass with no members of its own.
        /// </summary>
        [EbxClassMeta(49, 4, 0, "Emitter")]
        [Guid("959b0e80-91d5-5417-386c-3122b853b152")]
        [Hash(-583912373)]
        public class EmitterHeightMap : Entity
        {
        }

        [EbxClassMeta(49, 8, 24, "Emitter")]
        [Guid("c86d0c3b-05b0-3802-08ac-e2eeebc7eb0c")]
        [Hash(1640567929)]
        public class EmitterHeightMapData : EntityData
        {
            /// <summary>
            /// References a texture through a PointerRef whose field metadata names TextureAsset as
            /// the target type. The setter does not enforce that type.
            /// </summary>
            [HashAttribute(-1942493112), FieldIndex(2), EbxFieldMeta(49, 32, typeof(TextureAsset), false, 0)]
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

            /// <summary>
            /// Realm is an enum property stored as given. Nothing in this class restricts which
            /// members may be set.
            /// </summary>
            [HashAttribute(1006414986), FieldIndex(1), EbxFieldMeta(16517, 40, null, false, 0)]
            public Realm Realm

            {
                get
                {
                    return _Realm;
                }
                set
                {
                    _Realm = value;
                }
            }

            protected PointerRef _Texture;
            protected Realm _Realm;
        }


        /// <summary>
        /// Asset whose only added data is a list of port references.
        /// </summary>
        [EbxClassMeta(49, 8, 24, "Emitter")]
        [Guid("23d20b3a-9301-2216-74b8-1fe685937f6f")]
        [Hash(1135671772)]
        public class EmitterOperatorExpression : Asset
        {
            [HashAttribute(-563793029), FieldIndex(1), EbxFieldMeta(68, 40, typeof(TypeInfoParameterDataContainer), true, 48)]
            public List<PointerRef> InputOutputPorts

            {
                get
                {
                    return _InputOutputPorts;
                }
                set
                {
                    _InputOutputPorts = value;
                }
            }
            /// <summary>
            /// Starts as an empty list, so a freshly constructed instance returns an empty list
            /// rather than null. The setter replaces the list object itself, not its contents.
            /// </summary>
            protected List<PointerRef> _InputOutputPorts = new List<PointerRef>();
        }

        /// <summary>
        /// Describes one operator output by name, IO type and particle data type, and compares by
        /// value across those three properties.
        /// </summary>
        [EbxClassMeta(34, 8, 16, "Emitter")]
        [Guid("e0deb4fc-26be-bf58-31df-5d2b71f56752")]
        [Hash(71430459)]
        public class EmitterOperatorOutputData
        {
            [HashAttribute(1311829619), FieldIndex(0), EbxFieldMeta(115, 0, null, false, 0)]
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

            [HashAttribute(914255721), FieldIndex(2), EbxFieldMeta(16517, 8, null, false, 0)]
            public EmitterOperatorIOType IOType

            {
                get
                {
                    return _IOType;
                }
                set
                {
                    _IOType = value;
                }
            }

            [HashAttribute(1671678851), FieldIndex(1), EbxFieldMeta(16517, 12, null, false, 0)]
            public EmitterGraphParticleDataType DataType

            {
                get
                {
                    return _DataType;
                }
                set
                {
                    _DataType = value;
                }
            }

            /// <summary>
            /// Name is compared with the CString == operator and the two enums with ==. All three
            /// must match for the outputs to be equal.
            /// </summary>
            public override bool Equals(Object obj)
            {
                if (obj == null || !(obj is EmitterOperatorOutputData))
                    return false;
                EmitterOperatorOutputData t = (EmitterOperatorOutputData)obj;
                return
                    Name == t.Name &&
                    IOType == t.IOType &&
                    DataType == t.DataType;
            }

            /// <summary>
            /// Name.GetHashCode is called on the stored reference, so hashing needs Name to have
            /// been assigned. The enums add their underlying values in the order Parameter-like
            /// fields appear in Equals.
            /// </summary>
            public override int GetHashCode()
            {
                int h = FNV1Hash.Init;
                unchecked
                {
                    h = (h * FNV1Hash.Prime) ^ Name.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ IOType.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ DataType.GetHashCode();
                }
                return h;
            }

            protected CString _Name;
            protected EmitterOperatorIOType _IOType;
            protected EmitterGraphParticleDataType _DataType;
        }

        /// <summary>
        /// Empty Component subclass with no members of its own.
        /// </summary>
        [EbxClassMeta(49, 4, 0, "WorldSim")]
        [Guid("3a94b17d-8ae9-8dea-11b3-358400aa28c5")]
        [Hash(-657966328)]
        public class EmitterParamComponent : Component
        {
        }

        /// <summary>
        /// Overrides one emitter parameter, chosen by enum, with a single float value plus an
        /// override flag byte.
        /// </summary>
        [EbxClassMeta(49, 16, 128, "WorldSim")]
        [Guid("3503a78a-9fbe-37d9-dc7c-7c2cf35ddad9")]
        [Hash(-1158247182)]
        public class EmitterParamComponentData : VisualEnvironmentComponentData
        {
            [HashAttribute(769401695), FieldIndex(7), EbxFieldMeta(16517, 128, null, false, 0)]
            public EmitterParamOverride Parameter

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
            /// The float is stored unclamped, so negative, infinite and NaN values all pass through
            /// the setter unchanged.
            /// </summary>
            [HashAttribute(883009459), FieldIndex(8), EbxFieldMeta(16691, 132, null, false, 0)]
            public float Value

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
            /// FieldFlagOverride0 carries the same HashAttribute value here and on the state
            /// classes below. On this class it sits at FieldIndex 9.
            /// </summary>
            [HashAttribute(-479240043), FieldIndex(9), EbxFieldMeta(16579, 136, null, false, 0)]
            public byte FieldFlagOverride0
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

            protected EmitterParamOverride _Parameter;
            protected float _Value;
            protected byte _FieldFlagOverride0;
        }

        /// <summary>
        /// Runtime state for a single float parameter, holding separate changed and override flag
        /// bytes.
        /// </summary>
        [EbxClassMeta(16418, 4, 8, "WorldBase")]
        [Guid("0b77e01d-713c-7332-d48c-4582b8f64dea")]
        [Hash(1492640670)]
        public class EmitterParamComponentState
        {
            /// <summary>
            /// FieldIndex runs Value 0, FieldFlagOverride0 1, FieldFlagChanged0 2. The declaration
            /// order, which Equals and the hash follow, swaps the last two.
            /// </summary>
            [HashAttribute(883009459), FieldIndex(0), EbxFieldMeta(16691, 0, null, false, 0)]
            public float Value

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

            [HashAttribute(20281195), FieldIndex(2), EbxFieldMeta(16579, 4, null, false, 0)]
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

            [HashAttribute(-479240043), FieldIndex(1), EbxFieldMeta(16579, 5, null, false, 0)]
            public byte FieldFlagOverride0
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
            /// Value is compared with float ==, so a state whose Value is NaN is unequal to every
            /// state, including itself. By the same rule 0.0 and -0.0 compare equal.
            /// </summary>
            public override bool Equals(Object obj)
            {
                if (obj == null || !(obj is EmitterParamComponentState))
                    return false;
                EmitterParamComponentState t = (EmitterParamComponentState)obj;
                return
                    Value == t.Value &&
                    FieldFlagChanged0 == t.FieldFlagChanged0 &&
                    FieldFlagOverride0 == t.FieldFlagOverride0;
            }

            /// <summary>
            /// Value, FieldFlagChanged0 and FieldFlagOverride0 are folded in that order. Reordering
            /// these lines changes every hash produced, but not the result of Equals.
            /// </summary>
            public override int GetHashCode()
            {
                int h = FNV1Hash.Init;
                unchecked
                {
                    h = (h * FNV1Hash.Prime) ^ Value.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                }
                return h;
            }

            protected float _Value;
            protected byte _FieldFlagChanged0;
            protected byte _FieldFlagOverride0;
        }

        /// <summary>
        /// Empty Component subclass with no members of its own.
        /// </summary>
        [EbxClassMeta(49, 4, 0, "WorldSim")]
        [Guid("f50f7bb1-3d6b-eada-8190-214ba9ecbadf")]
        [Hash(-2065743923)]
        public class EmitterParamGlobalComponent : Component
        {
        }

        /// <summary>
        /// Global variant of the parameter component. It names the parameter through an
        /// EffectParameter reference instead of an enum and stores a Vec4 value.
        /// </summary>
        [EbxClassMeta(49, 16, 144, "WorldSim")]
        [Guid("f9c957be-a0ce-1878-9e3d-d15886a8740f")]
        [Hash(-1037993080)]
        public class EmitterParamGlobalComponentData : VisualEnvironmentComponentData
        {
            [HashAttribute(883009459), FieldIndex(8), EbxFieldMeta(16418, 128, null, false, 0)]
            public Vec4 Value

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
            /// Declared after Value but carries the lower FieldIndex, 7.
            /// </summary>
            [HashAttribute(769401695), FieldIndex(7), EbxFieldMeta(49, 144, typeof(EffectParameter), false, 0)]
            public PointerRef Parameter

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
            [HashAttribute(-479240043), FieldIndex(9), EbxFieldMeta(16579, 152, null, false, 0)]
            public byte FieldFlagOverride0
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
            /// Initialised so Value is non-null on a new instance. Parameter starts unset.
            /// </summary>
            protected Vec4 _Value = new Vec4();
            protected PointerRef _Parameter;
            protected byte _FieldFlagOverride0;
        }

        /// <summary>
        /// State counterpart of the global component, holding a Vec4 value, the parameter reference
        /// and the two flag bytes.
        /// </summary>
        [EbxClassMeta(34, 16, 32, "WorldBase")]
        [Guid("c2aa5a25-e446-4fb9-89df-cd2cbf07bf2d")]
        [Hash(495382020)]
        public class EmitterParamGlobalComponentState
        {
            [HashAttribute(883009459), FieldIndex(1), EbxFieldMeta(16418, 0, null, false, 0)]
            public Vec4 Value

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

            [HashAttribute(769401695), FieldIndex(0), EbxFieldMeta(49, 16, typeof(EffectParameter), false, 0)]
            public PointerRef Parameter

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

            [HashAttribute(20281195), FieldIndex(3), EbxFieldMeta(16579, 24, null, false, 0)]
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

            [HashAttribute(-479240043), FieldIndex(2), EbxFieldMeta(16579, 25, null, false, 0)]
            public byte FieldFlagOverride0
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
            /// Value and Parameter are compared with their types' == operators, so whether two
            /// separate Vec4 or PointerRef objects match depends on how those types define ==.
            /// </summary>
            public override bool Equals(Object obj)
            {
                if (obj == null || !(obj is EmitterParamGlobalComponentState))
                    return false;
                EmitterParamGlobalComponentState t = (EmitterParamGlobalComponentState)obj;
                return
                    Value == t.Value &&
                    Parameter == t.Parameter &&
                    FieldFlagChanged0 == t.FieldFlagChanged0 &&
                    FieldFlagOverride0 == t.FieldFlagOverride0;
            }

            /// <summary>
            /// Calls GetHashCode on Value and Parameter directly. Value is initialised at
            /// construction, while Parameter holds whatever was last assigned.
            /// </summary>
            public override int GetHashCode()
            {
                int h = FNV1Hash.Init;
                unchecked
                {
                    h = (h * FNV1Hash.Prime) ^ Value.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ Parameter.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                }
                return h;
            }

            protected Vec4 _Value = new Vec4();
            protected PointerRef _Parameter;
            protected byte _FieldFlagChanged0;
            protected byte _FieldFlagOverride0;
        }

        /// <summary>
        /// Wraps a single shader PointerRef so it can be embedded by value in other types, such as
        /// EmitterPostSimPass, and compared by that reference.
        /// </summary>
        [EbxClassMeta(34, 8, 8, "Shaders")]
        [Guid("083f9738-ae50-e737-30d2-059868f070d0")]
        [Hash(156161006)]
        public class ShaderExpressionInstanceDataStruct
        {
            [HashAttribute(-1983537587), FieldIndex(0), EbxFieldMeta(49, 0, typeof(ShaderExpressionBase), false, 0)]
            public PointerRef Shader
            {
                get
                {
                    return _Shader;
                }
                set
                {
                    _Shader = value;
                }
            }

            /// <summary>
            /// Only the Shader reference is compared, using the PointerRef == operator.
            /// </summary>
            public override bool Equals(Object obj)
            {
                if (obj == null || !(obj is ShaderExpressionInstanceDataStruct))
                    return false;
                ShaderExpressionInstanceDataStruct t = (ShaderExpressionInstanceDataStruct)obj;
                return
                    Shader == t.Shader;
            }

            /// <summary>
            /// With one property, the result is (Init*Prime) XOR the hash of Shader.
            /// </summary>
            public override int GetHashCode()
            {
                int h = FNV1Hash.Init;
                unchecked
                {
                    h = (h * FNV1Hash.Prime) ^ Shader.GetHashCode();
                }
                return h;
            }

            protected PointerRef _Shader;
        }

        /// <summary>
        /// Pairs an embedded shader struct with an enum that sets how often the pass runs.
        /// </summary>
        [EbxClassMeta(34, 8, 16, "Emitter")]
        [Guid("ae17e2d2-5651-7d30-d508-cd888a1ed2db")]
        [Hash(1879210526)]
        public class EmitterPostSimPass
        {
            [HashAttribute(-1983537587), FieldIndex(0), EbxFieldMeta(34, 0, null, false, 0)]
            public ShaderExpressionInstanceDataStruct Shader
            {
                get
                {
                    return _Shader;
                }
                set
                {
                    _Shader = value;
                }
            }

            /// <summary>
            /// PassFrequency is an enum stored as given, with no range check in the setter.
            /// </summary>
            [HashAttribute(673956425), FieldIndex(1), EbxFieldMeta(16517, 8, null, false, 0)]
            public EmitterPassFrequency PassFrequency

            {
                get
                {
                    return _PassFrequency;
                }
                set
                {
                    _PassFrequency = value;
                }
            }

            public override bool Equals(Object obj)
            {
                if (obj == null || !(obj is EmitterPostSimPass))
                    return false;
                EmitterPostSimPass t = (EmitterPostSimPass)obj;
                // The shader struct is compared by value through its own Equals, so two passes with
                // equal but separate shader structs match.
                return
                    object.Equals(Shader, t.Shader) &&
                    PassFrequency == t.PassFrequency;
            }

            /// <summary>
            /// Shader.GetHashCode defers to ShaderExpressionInstanceDataStruct's own hash, so two
            /// passes with equal shader structs and the same frequency hash alike, which matches
            /// Equals.
            /// </summary>
            public override int GetHashCode()
            {
                int h = FNV1Hash.Init;
                unchecked
                {
                    h = (h * FNV1Hash.Prime) ^ Shader.GetHashCode();
                    h = (h * FNV1Hash.Prime) ^ PassFrequency.GetHashCode();
                }
                return h;
            }

            /// <summary>
            /// Created with each pass, so a new pass already has a shader struct to read and hash.
            /// </summary>
            protected ShaderExpressionInstanceDataStruct _Shader = new ShaderExpressionInstanceDataStruct();
            protected EmitterPassFrequency _PassFrequency;
        }

        /// <summary>
        /// Spawn rate modifier that adds one distance value to the SpawnRateModifier base.
        /// </summary>
        [EbxClassMeta(49, 8, 16, "EmitterBase")]
        [Guid("dc834027-c80a-1de6-e253-07dc6fb04713")]
        [Hash(-372412406)]
        public class EmitterSpawnDistanceModifier : SpawnRateModifier
        {
            /// <summary>
            /// Distance is a float with no range check in the setter, so zero, negative and NaN
            /// values are all stored.
            /// </summary>
            [HashAttribute(-1299128774), FieldIndex(0), EbxFieldMeta(16691, 24, null, false, 0)]
            public float Distance
            {
                get
                {
                    return _Distance;
                }
                set
                {
                    _Distance = value;
                }
            }

            protected float _Distance;
        }

        /// <summary>
        /// Empty Entity subclass with no members of its own.
        /// </summary>
        [EbxClassMeta(49, 4, 0, "EmitterBase")]
        [Guid("f8ed808d-b0e1-9b3a-75be-bde3c0f88406")]
        [Hash(583849346)]
        public class EmitterSplineEntity : Entity
        {
        }

        /// <summary>
        /// Empty EntityData subclass. All of its data comes from the base class.
        /// </summary>
        [EbxClassMeta(49, 8, 16, "EmitterBase")]
        [Guid("0ba136f7-9ada-5c46-e5b3-b2a0365b68f6")]
        [Hash(1052613169)]
        public class EmitterSplineEntityData : EntityData
        {
        }
    }
}
