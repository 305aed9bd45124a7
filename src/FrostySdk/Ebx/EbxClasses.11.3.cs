/*
 * Defines mutable data records, each holding protected backing fields behind public get/set
 * properties, with attributes that attach metadata numbers and a field index to every class and
 * property. Each class also overrides Equals and GetHashCode so that instances compare by value
 * over every declared field, which lets them act as dictionary keys or set members. The classes
 * share no state, have no constructors and need no call order: a new instance holds zero, false or
 * a fresh Vec4 in each field until a setter replaces it. Several classes have the same fields but
 * never compare equal to each other, because each Equals first checks for its own type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Record of two Vec4 values, five floats, a DitherType and a flag byte. The order of the
    /// attribute lines above a C# declaration carries no meaning, so here and in the classes below
    /// it makes no difference whether GuidAttribute or EbxClassMetaAttribute comes first.
    /// </summary>
    [EbxClassMetaAttribute(18468, 16, 64, "WS")]
    [GuidAttribute("5d8dcbfc-75bd-4366-3281-b682a03beec3")]
    public class UIDrawDitherDynamicState
    {
        /// <summary>
        /// Both Vec4 fields start as new Vec4() instead of being left at their default. The setters
        /// below store whatever value they are given, with no check.
        /// </summary>
        protected Vec4 _Rect = new Vec4();
        protected Vec4 _Color = new Vec4();
        /// <summary>
        /// The float fields start at 0 and have no range checks, so negative, huge or NaN values
        /// are stored exactly as given.
        /// </summary>
        protected float _DitherSize;
        protected float _RotationDegrees;
        protected float _Falloff;
        protected float _Intensity;
        protected float _Limit;
        /// <summary>
        /// Holds the value exposed by the DitherType property. Equals compares it with == and
        /// GetHashCode calls its own GetHashCode.
        /// </summary>
        protected DitherType _DitherType;
        /// <summary>
        /// Plain byte that takes part in Equals and GetHashCode like every other field, so two
        /// records that differ only here are not equal.
        /// </summary>
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// FieldIndexAttribute numbers do not follow declaration order. Rect and Color are declared
        /// first but carry 6 and 7, while DitherSize carries 0. Anything that reads fields by index
        /// sees a different order from Equals and GetHashCode, which follow declaration order.
        /// </summary>
        [EbxFieldMetaAttribute(26660, 0, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Vec4 Rect
        {
            get
            {
                return _Rect;
            }
            set
            {
                _Rect = value;
            }
        }
        [EbxFieldMetaAttribute(26660, 16, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec4 Color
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
        /// <summary>
        /// DitherSize through Limit take FieldIndex values 0 to 4 in declaration order, and
        /// DitherType takes 5.
        /// </summary>
        [EbxFieldMetaAttribute(24886, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float DitherSize
        {
            get
            {
                return _DitherSize;
            }
            set
            {
                _DitherSize = value;
            }
        }
        [EbxFieldMetaAttribute(24886, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float RotationDegrees
        {
            get
            {
                return _RotationDegrees;
            }
            set
            {
                _RotationDegrees = value;
            }
        }
        [EbxFieldMetaAttribute(24886, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Falloff
        {
            get
            {
                return _Falloff;
            }
            set
            {
                _Falloff = value;
            }
        }
        [EbxFieldMetaAttribute(24886, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Intensity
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
        [EbxFieldMetaAttribute(24886, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Limit
        {
            get
            {
                return _Limit;
            }
            set
            {
                _Limit = value;
            }
        }
        [EbxFieldMetaAttribute(24714, 52, null, false, 0)]
        [FieldIndexAttribute(5)]
        public DitherType DitherType
        {
            get
            {
                return _DitherType;
            }
            set
            {
                _DitherType = value;
            }
        }
        /// <summary>
        /// FieldFlagChanged0 has the highest index, 8, after Rect and Color, even though it is
        /// declared last.
        /// </summary>
        [EbxFieldMetaAttribute(24774, 56, null, false, 0)]
        [FieldIndexAttribute(8)]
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
        /// Returns false for null or for any object that is not this type. A derived type passes
        /// the `is` test and is compared on these fields only. Vec4 values go through
        /// object.Equals, which is true when both are null or the same reference, false when only
        /// one is null, and otherwise defers to Vec4's own Equals. Floats use ==, so 0 and -0 count
        /// as equal, while a NaN in any float field makes the record unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDitherDynamicState))
            {
                return false;
            }
            // The cast cannot fail because the `is` check above has already rejected every object
            // that is not this type.
            UIDrawDitherDynamicState o = (UIDrawDitherDynamicState)obj;
            // && stops at the first field that differs, so later fields are not compared once a
            // mismatch is found.
            return 
                object.Equals(Rect, o.Rect) &&
                object.Equals(Color, o.Color) &&
                DitherSize == o.DitherSize &&
                RotationDegrees == o.RotationDegrees &&
                Falloff == o.Falloff &&
                Intensity == o.Intensity &&
                Limit == o.Limit &&
                DitherType == o.DitherType &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// FNV-style combine: start from FNV1Hash.Init, then for each field multiply by
        /// FNV1Hash.Prime and XOR in that field's hash. * binds tighter than ^, so each step is
        /// (hash * Prime) ^ fieldHash. The result depends on field order, so swapping two lines
        /// changes every hash. Every field tested in Equals is hashed here, so equal records give
        /// equal hashes as long as Vec4's Equals and GetHashCode agree. The hash follows the
        /// current field values, so changing a property on an instance already used as a dictionary
        /// key moves it to a different hash.
        /// </summary>
        public override int GetHashCode()
        {
            // In C#'s default unchecked context, the repeated multiplications wrap around on int
            // overflow instead of throwing.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DitherSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ RotationDegrees.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Falloff.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Intensity.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Limit.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DitherType.GetHashCode();
            // The final combine step is returned directly instead of being stored in hash first.
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
    /// <summary>
    /// Holds an int, a uint and a flag byte. The Copy and Hologram static-state classes below have
    /// the same three fields, but the type test in Equals means an instance of this class never
    /// equals one of theirs.
    /// </summary>
    [GuidAttribute("faefd841-9091-05f4-3c08-0d66b1d44fb2")]
    [EbxClassMetaAttribute(36, 4, 12, "WS")]
    public class UIDrawDitherStaticState
    {
        protected int _RenderTargetId;
        /// <summary>
        /// Dummy is compared and hashed like any other field, so it affects equality even though
        /// the name suggests a placeholder.
        /// </summary>
        protected uint _Dummy;
        protected byte _FieldFlagChanged0;
        [EbxFieldMetaAttribute(24822, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int RenderTargetId
        {
            get
            {
                return _RenderTargetId;
            }
            set
            {
                _RenderTargetId = value;
            }
        }
        [EbxFieldMetaAttribute(24838, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint Dummy
        {
            get
            {
                return _Dummy;
            }
            set
            {
                _Dummy = value;
            }
        }
        [EbxFieldMetaAttribute(24774, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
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
        /// Compares only the three value fields with ==. There are no references or floats here, so
        /// there are no null or NaN cases to consider.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDitherStaticState))
            {
                return false;
            }
            UIDrawDitherStaticState o = (UIDrawDitherStaticState)obj;
            return 
                RenderTargetId == o.RenderTargetId &&
                Dummy == o.Dummy &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// Worked example: int.GetHashCode returns the value itself and byte.GetHashCode returns
        /// the byte value. With RenderTargetId 3, Dummy 0 and FieldFlagChanged0 1, h1 = Init*Prime
        /// ^ 3, then h2 = h1*Prime ^ 0 = h1*Prime, and the result is h2*Prime ^ 1.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ RenderTargetId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Dummy.GetHashCode();
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
    /// <summary>
    /// Holds two int render target ids, a blend mode, a Dummy uint and a flag byte. Nothing here
    /// checks that the two ids differ, so records with both ids the same are stored and compared
    /// like any others.
    /// </summary>
    [EbxClassMetaAttribute(36, 4, 20, "WS")]
    [GuidAttribute("1e1b42c8-c59f-2e8a-eda4-2477af8dd314")]
    public class UIDrawDynamicTextureBlendingCommandStaticState
    {
        protected int _FirstRenderTargetId;
        protected int _SecondRenderTargetId;
        /// <summary>
        /// BlendMode is compared with == in Equals and folded into the hash through its own
        /// GetHashCode.
        /// </summary>
        protected UIDrawDynamicTextureBlendingMode _BlendMode;
        protected uint _Dummy;
        protected byte _FieldFlagChanged0;
        [EbxFieldMetaAttribute(24822, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int FirstRenderTargetId
        {
            get
            {
                return _FirstRenderTargetId;
            }
            set
            {
                _FirstRenderTargetId = value;
            }
        }
        [EbxFieldMetaAttribute(24822, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int SecondRenderTargetId
        {
            get
            {
                return _SecondRenderTargetId;
            }
            set
            {
                _SecondRenderTargetId = value;
            }
        }
        [EbxFieldMetaAttribute(24714, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public UIDrawDynamicTextureBlendingMode BlendMode
        {
            get
            {
                return _BlendMode;
            }
            set
            {
                _BlendMode = value;
            }
        }
        /// <summary>
        /// Here FieldIndexAttribute comes before EbxFieldMetaAttribute. The order of attributes
        /// does not matter, and the index 3 still matches this field's place in the declaration
        /// order.
        /// </summary>
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24838, 12, null, false, 0)]
        public uint Dummy
        {
            get
            {
                return _Dummy;
            }
            set
            {
                _Dummy = value;
            }
        }
        [EbxFieldMetaAttribute(24774, 16, null, false, 0)]
        [FieldIndexAttribute(4)]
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
        /// Compares all five fields in declaration order and returns false at the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDynamicTextureBlendingCommandStaticState))
            {
                return false;
            }
            UIDrawDynamicTextureBlendingCommandStaticState o = (UIDrawDynamicTextureBlendingCommandStaticState)obj;
            return 
                FirstRenderTargetId == o.FirstRenderTargetId &&
                SecondRenderTargetId == o.SecondRenderTargetId &&
                BlendMode == o.BlendMode &&
                Dummy == o.Dummy &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// Hashes the fields in the same order Equals tests them. The two ids are combined at
        /// different steps, so swapping their values usually changes the hash even though the same
        /// numbers are present.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ FirstRenderTargetId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SecondRenderTargetId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Dummy.GetHashCode();
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
    /// <summary>
    /// Holds an int, a uint, a bool and a flag byte. Vertical is declared third but carries
    /// FieldIndex 0, which pushes RenderTargetId to 1 and Dummy to 2.
    /// </summary>
    [EbxClassMetaAttribute(36, 4, 12, "WS")]
    [GuidAttribute("ccd5a1dc-b5be-a51d-f608-5fd6f8c6689b")]
    public class UIDrawDynamicTextureBlurredCommandStaticState
    {
        protected int _RenderTargetId;
        protected uint _Dummy;
        /// <summary>
        /// Starts false. bool.GetHashCode gives 1 for true and 0 for false, so this field changes
        /// only the low bit at its step of the hash.
        /// </summary>
        protected bool _Vertical;
        protected byte _FieldFlagChanged0;
        [EbxFieldMetaAttribute(24822, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int RenderTargetId
        {
            get
            {
                return _RenderTargetId;
            }
            set
            {
                _RenderTargetId = value;
            }
        }
        [EbxFieldMetaAttribute(24838, 4, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint Dummy
        {
            get
            {
                return _Dummy;
            }
            set
            {
                _Dummy = value;
            }
        }
        /// <summary>
        /// The FieldIndex numbers here do not match declaration order, while Equals and GetHashCode
        /// below use declaration order.
        /// </summary>
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(24742, 8, null, false, 0)]
        public bool Vertical
        {
            get
            {
                return _Vertical;
            }
            set
            {
                _Vertical = value;
            }
        }
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24774, 9, null, false, 0)]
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
        /// Type-checks obj first, then compares RenderTargetId, Dummy, Vertical and the flag byte
        /// with ==, returning false at the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDynamicTextureBlurredCommandStaticState))
            {
                return false;
            }
            UIDrawDynamicTextureBlurredCommandStaticState o = (UIDrawDynamicTextureBlurredCommandStaticState)obj;
            return 
                RenderTargetId == o.RenderTargetId &&
                Dummy == o.Dummy &&
                Vertical == o.Vertical &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// Combines RenderTargetId, Dummy, Vertical and the flag in declaration order, not in
        /// FieldIndex order. Reordering these lines to match the indices would change every hash
        /// produced.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ RenderTargetId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Dummy.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Vertical.GetHashCode();
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
    /// <summary>
    /// Holds three Vec4 values and a flag byte. Each Vec4 starts as new Vec4(), and FieldIndex
    /// numbers follow declaration order from 0 to 3.
    /// </summary>
    [GuidAttribute("0240dea6-9692-2058-988f-dac4be1a89e7")]
    [EbxClassMetaAttribute(18468, 16, 64, "WS")]
    public class UIDrawDynamicTextureCopyCommandDynamicState
    {
        protected Vec4 _ClippingRect = new Vec4();
        protected Vec4 _Rect = new Vec4();
        protected Vec4 _Color = new Vec4();
        protected byte _FieldFlagChanged0;
        [EbxFieldMetaAttribute(26660, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec4 ClippingRect
        {
            get
            {
                return _ClippingRect;
            }
            set
            {
                _ClippingRect = value;
            }
        }
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(26660, 16, null, false, 0)]
        public Vec4 Rect
        {
            get
            {
                return _Rect;
            }
            set
            {
                _Rect = value;
            }
        }
        [EbxFieldMetaAttribute(26660, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec4 Color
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
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24774, 48, null, false, 0)]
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
        /// Each Vec4 goes through object.Equals, so a pair of null values counts as equal and a
        /// single null counts as unequal. The flag byte is compared with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDynamicTextureCopyCommandDynamicState))
            {
                return false;
            }
            UIDrawDynamicTextureCopyCommandDynamicState o = (UIDrawDynamicTextureCopyCommandDynamicState)obj;
            return 
                object.Equals(ClippingRect, o.ClippingRect) &&
                object.Equals(Rect, o.Rect) &&
                object.Equals(Color, o.Color) &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// The three Vec4 hashes come from Vec4's own GetHashCode, so this method returns equal
        /// hashes for equal records only if Vec4's hash agrees with its Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ ClippingRect.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
    /// <summary>
    /// Same three fields as the dither and hologram static states, but a separate type, so its
    /// Equals rejects their instances even when every value matches.
    /// </summary>
    [GuidAttribute("578d5e67-1c2d-a3a3-e548-a50bbb064aa1")]
    [EbxClassMetaAttribute(36, 4, 12, "WS")]
    public class UIDrawDynamicTextureCopyCommandStaticState
    {
        protected int _RenderTargetId;
        protected uint _Dummy;
        protected byte _FieldFlagChanged0;
        [EbxFieldMetaAttribute(24822, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int RenderTargetId
        {
            get
            {
                return _RenderTargetId;
            }
            set
            {
                _RenderTargetId = value;
            }
        }
        [EbxFieldMetaAttribute(24838, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint Dummy
        {
            get
            {
                return _Dummy;
            }
            set
            {
                _Dummy = value;
            }
        }
        [EbxFieldMetaAttribute(24774, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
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
        /// Rejects null and other types, then compares the three integer fields with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDynamicTextureCopyCommandStaticState))
            {
                return false;
            }
            UIDrawDynamicTextureCopyCommandStaticState o = (UIDrawDynamicTextureCopyCommandStaticState)obj;
            return 
                RenderTargetId == o.RenderTargetId &&
                Dummy == o.Dummy &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// Worked example: with RenderTargetId 0, Dummy 0 and FieldFlagChanged0 0, every XOR adds
        /// nothing, so the result is Init*Prime*Prime*Prime after wraparound.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ RenderTargetId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Dummy.GetHashCode();
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
    /// <summary>
    /// Another record with RenderTargetId, Dummy and a flag byte. It is equal only to instances of
    /// this type or a derived one.
    /// </summary>
    [EbxClassMetaAttribute(36, 4, 12, "WS")]
    [GuidAttribute("095ec419-f3a3-eabb-3b5d-88952fee8ca3")]
    public class UIDrawDynamicTextureHologramCommandStaticState
    {
        protected int _RenderTargetId;
        protected uint _Dummy;
        protected byte _FieldFlagChanged0;
        [EbxFieldMetaAttribute(24822, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int RenderTargetId
        {
            get
            {
                return _RenderTargetId;
            }
            set
            {
                _RenderTargetId = value;
            }
        }
        /// <summary>
        /// Only attribute order differs from the matching property in the other static-state
        /// classes. The index 1 is unchanged.
        /// </summary>
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24838, 4, null, false, 0)]
        public uint Dummy
        {
            get
            {
                return _Dummy;
            }
            set
            {
                _Dummy = value;
            }
        }
        [EbxFieldMetaAttribute(24774, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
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
        /// Rejects null and other types, then compares RenderTargetId, Dummy and the flag byte with
        /// ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDynamicTextureHologramCommandStaticState))
            {
                return false;
            }
            UIDrawDynamicTextureHologramCommandStaticState o = (UIDrawDynamicTextureHologramCommandStaticState)obj;
            return 
                RenderTargetId == o.RenderTargetId &&
                Dummy == o.Dummy &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ RenderTargetId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Dummy.GetHashCode();
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
    /// <summary>
    /// Holds two Vec4 values, a bool and a flag byte. The Select dynamic state below has exactly
    /// the same fields, but the two types never compare equal.
    /// </summary>
    [GuidAttribute("d1ff018f-0231-6bdd-d11a-cf11e86470aa")]
    [EbxClassMetaAttribute(18468, 16, 48, "WS")]
    public class UIDrawDynamicTextureInWorldDepthTestedCommandDynamicState
    {
        protected Vec4 _Rect = new Vec4();
        protected Vec4 _ReferencePosition = new Vec4();
        /// <summary>
        /// Starts false. It is compared with == and adds 1 or 0 to the hash at its step.
        /// </summary>
        protected bool _DepthTestingEnabled;
        protected byte _FieldFlagChanged0;
        [EbxFieldMetaAttribute(26660, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec4 Rect
        {
            get
            {
                return _Rect;
            }
            set
            {
                _Rect = value;
            }
        }
        [EbxFieldMetaAttribute(26660, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec4 ReferencePosition
        {
            get
            {
                return _ReferencePosition;
            }
            set
            {
                _ReferencePosition = value;
            }
        }
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24742, 32, null, false, 0)]
        public bool DepthTestingEnabled
        {
            get
            {
                return _DepthTestingEnabled;
            }
            set
            {
                _DepthTestingEnabled = value;
            }
        }
        [EbxFieldMetaAttribute(24774, 33, null, false, 0)]
        [FieldIndexAttribute(3)]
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
        /// Both Vec4 fields go through object.Equals, while the bool and byte use ==. A derived
        /// instance passes the type test and is compared on these four fields only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDynamicTextureInWorldDepthTestedCommandDynamicState))
            {
                return false;
            }
            UIDrawDynamicTextureInWorldDepthTestedCommandDynamicState o = (UIDrawDynamicTextureInWorldDepthTestedCommandDynamicState)obj;
            return 
                object.Equals(Rect, o.Rect) &&
                object.Equals(ReferencePosition, o.ReferencePosition) &&
                DepthTestingEnabled == o.DepthTestingEnabled &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// Hashes Rect, ReferencePosition, DepthTestingEnabled and the flag in the same order
        /// Equals compares them.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ReferencePosition.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DepthTestingEnabled.GetHashCode();
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }

    /// <summary>
    /// Holds an int, a float, a Dummy uint and a flag byte. FieldIndex numbers follow declaration
    /// order from 0 to 3.
    /// </summary>
    [EbxClassMetaAttribute(36, 4, 16, "WS")]
    [GuidAttribute("2a5666d8-a059-3374-10ee-4d0a899b70c8")]
    public class UIDrawDynamicTextureInWorldDepthTestedCommandStaticState
    {
        protected int _RenderTargetId;
        /// <summary>
        /// Has no range check, so values outside any expected range are kept as given. Equals
        /// compares it with ==, so a NaN here makes the record unequal to every record, itself
        /// included.
        /// </summary>
        protected float _ObscuredAlpha;
        protected uint _Dummy;
        protected byte _FieldFlagChanged0;
        [EbxFieldMetaAttribute(24822, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int RenderTargetId
        {
            get
            {
                return _RenderTargetId;
            }
            set
            {
                _RenderTargetId = value;
            }
        }
        [EbxFieldMetaAttribute(24886, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float ObscuredAlpha
        {
            get
            {
                return _ObscuredAlpha;
            }
            set
            {
                _ObscuredAlpha = value;
            }
        }
        [EbxFieldMetaAttribute(24838, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint Dummy
        {
            get
            {
                return _Dummy;
            }
            set
            {
                _Dummy = value;
            }
        }
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24774, 12, null, false, 0)]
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
        /// Rejects null and other types, then compares the four fields with ==, stopping at the
        /// first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDynamicTextureInWorldDepthTestedCommandStaticState))
            {
                return false;
            }
            UIDrawDynamicTextureInWorldDepthTestedCommandStaticState o = (UIDrawDynamicTextureInWorldDepthTestedCommandStaticState)obj;
            return 
                RenderTargetId == o.RenderTargetId &&
                ObscuredAlpha == o.ObscuredAlpha &&
                Dummy == o.Dummy &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// Combines RenderTargetId, ObscuredAlpha, Dummy and the flag in declaration order. The
        /// float is folded in through its own GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ RenderTargetId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ObscuredAlpha.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Dummy.GetHashCode();
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
    /// <summary>
    /// Same fields, defaults and FieldIndex order as the non-Select in-world dynamic state above,
    /// but a distinct type, so Equals between the two always returns false.
    /// </summary>
    [GuidAttribute("f6251b8e-baa9-ce19-bf72-3457895852c5")]
    [EbxClassMetaAttribute(18468, 16, 48, "WS")]
    public class UIDrawDynamicTextureInWorldDepthTestedSelectCommandDynamicState
    {
        protected Vec4 _Rect = new Vec4();
        protected Vec4 _ReferencePosition = new Vec4();
        protected bool _DepthTestingEnabled;
        protected byte _FieldFlagChanged0;
        [EbxFieldMetaAttribute(26660, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec4 Rect
        {
            get
            {
                return _Rect;
            }
            set
            {
                _Rect = value;
            }
        }
        [EbxFieldMetaAttribute(26660, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec4 ReferencePosition
        {
            get
            {
                return _ReferencePosition;
            }
            set
            {
                _ReferencePosition = value;
            }
        }
        [EbxFieldMetaAttribute(24742, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool DepthTestingEnabled
        {
            get
            {
                return _DepthTestingEnabled;
            }
            set
            {
                _DepthTestingEnabled = value;
            }
        }
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24774, 33, null, false, 0)]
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
        /// Rejects null and other types, then compares both Vec4s through object.Equals and the
        /// bool and byte with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawDynamicTextureInWorldDepthTestedSelectCommandDynamicState))
            {
                return false;
            }
            UIDrawDynamicTextureInWorldDepthTestedSelectCommandDynamicState o = (UIDrawDynamicTextureInWorldDepthTestedSelectCommandDynamicState)obj;
            return 
                object.Equals(Rect, o.Rect) &&
                object.Equals(ReferencePosition, o.ReferencePosition) &&
                DepthTestingEnabled == o.DepthTestingEnabled &&
                FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// Mirrors the field order of Equals, so two records that Equals accepts produce the same
        /// hash whenever Vec4's hash agrees with its Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ReferencePosition.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DepthTestingEnabled.GetHashCode();
            return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
}
