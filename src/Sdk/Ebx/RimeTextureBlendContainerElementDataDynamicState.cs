/*
 * Bundles the dynamic state of a texture blend container: layout data, a texture transform with
 * its UV rect and pivot, child handles and a texture reference. It also holds blend, resize and
 * alignment enums, gradient and mask floats, flip and invert flags, and the two FieldFlag fields.
 * Every property is a plain get/set over a backing field. Equals and GetHashCode walk the same
 * twenty properties in the same order, giving value semantics to everything except Children, which
 * is compared and hashed by list reference.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 384, "RimeElements")]
    [Guid("ad59e661-8b01-cf39-801a-e23fe58dd7a8")]
    [Hash(687545159)]
    public class RimeTextureBlendContainerElementDataDynamicState
    {
        /// <summary>
        /// Texture has no initializer, so it holds PointerRef's default until a setter assigns it.
        /// </summary>
        protected PointerRef _Texture;
        protected float _GradientEnd;
        protected RimeInternalTextureBlendMode _ColorBlendMode;
        /// <summary>
        /// FieldFlagChanged0 and FieldFlagTeleported0 are stored and compared like any other field.
        /// Nothing in this class sets or reads their bits.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected RimeInternalTextureBlendMode _AlphaBlendMode;
        protected RimeTextureResizeMode _ResizeMode;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected float _GradientStart;
        protected float _MaskThreshold;
        protected RimeReferenceFrame _ReferenceFrame;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected byte _FieldFlagTeleported0;
        protected bool _InvertMask;
        protected bool _FlipVertical;
        protected bool _FlipHorizontal;
        /// <summary>
        /// The five members from here down are created with new, so Children starts as an empty
        /// list owned by this state. Setters can still replace any of them, including with null.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected LinearTransform _TextureTransform = new LinearTransform();
        protected Vec4 _TextureUvRect = new Vec4();
        protected Vec3 _TextureTransformPivot = new Vec3();
        /// <summary>
        /// The getter returns the list object itself, so adding handles through it changes this
        /// state directly, while the setter swaps in a whole new list.
        /// </summary>
        protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();

        /// <summary>
        /// FieldIndex values are not in declaration order: BaseLayoutData is 0, TextureTransform is
        /// 10, TextureUvRect is 3 and Children is 1. The attribute, not the position in the file,
        /// sets the index.
        /// </summary>
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0U, null, false, 0)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData
        {
            get
            {
                return _BaseLayoutData;
            }

            set
            {
                _BaseLayoutData = value;
            }
        }

        /// <summary>
        /// TextureTransform, TextureUvRect and TextureTransformPivot are stored independently. The
        /// class neither combines them nor checks that the rect or pivot lie in any range.
        /// </summary>
        [Hash(1334292660)]
        [EbxFieldMeta(16418, 256U, null, false, 0)]
        [FieldIndex(10)]
        public LinearTransform TextureTransform
        {
            get
            {
                return _TextureTransform;
            }

            set
            {
                _TextureTransform = value;
            }
        }

        [Hash(-490583793)]
        [EbxFieldMeta(16418, 320U, null, false, 0)]
        [FieldIndex(3)]
        public Vec4 TextureUvRect
        {
            get
            {
                return _TextureUvRect;
            }

            set
            {
                _TextureUvRect = value;
            }
        }

        [Hash(484897297)]
        [EbxFieldMeta(16418, 336U, null, false, 0)]
        [FieldIndex(11)]
        public Vec3 TextureTransformPivot
        {
            get
            {
                return _TextureTransformPivot;
            }

            set
            {
                _TextureTransformPivot = value;
            }
        }

        [Hash(-702851403)]
        [EbxFieldMeta(68, 352U, typeof(RimeDataHandle), true, 34)]
        [FieldIndex(1)]
        public List<RimeDataHandle> Children
        {
            get
            {
                return _Children;
            }

            set
            {
                _Children = value;
            }
        }

        [Hash(-1942493112)]
        [EbxFieldMeta(49, 360U, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(2)]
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

        [Hash(227270353)]
        [EbxFieldMeta(16691, 368U, null, false, 0)]
        [FieldIndex(16)]
        public float GradientEnd
        {
            get
            {
                return _GradientEnd;
            }

            set
            {
                _GradientEnd = value;
            }
        }

        /// <summary>
        /// ColorBlendMode and AlphaBlendMode share one enum type, so color and alpha can each be
        /// set to any of its values independently.
        /// </summary>
        [Hash(-1873081982)]
        [EbxFieldMeta(16517, 372U, null, false, 0)]
        [FieldIndex(12)]
        public RimeInternalTextureBlendMode ColorBlendMode
        {
            get
            {
                return _ColorBlendMode;
            }

            set
            {
                _ColorBlendMode = value;
            }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16643, 376U, null, false, 0)]
        [FieldIndex(19)]
        public uint FieldFlagChanged0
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

        [Hash(-1043207203)]
        [EbxFieldMeta(16517, 380U, null, false, 0)]
        [FieldIndex(13)]
        public RimeInternalTextureBlendMode AlphaBlendMode
        {
            get
            {
                return _AlphaBlendMode;
            }

            set
            {
                _AlphaBlendMode = value;
            }
        }

        /// <summary>
        /// ResizeMode and the two alignment enums are held as given, and no combination of them is
        /// rejected.
        /// </summary>
        [Hash(1199632093)]
        [EbxFieldMeta(16517, 384U, null, false, 0)]
        [FieldIndex(5)]
        public RimeTextureResizeMode ResizeMode
        {
            get
            {
                return _ResizeMode;
            }

            set
            {
                _ResizeMode = value;
            }
        }

        [Hash(1119117241)]
        [EbxFieldMeta(16517, 388U, null, false, 0)]
        [FieldIndex(6)]
        public RimeHorizontalContentAlignment HorizontalAlignment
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

        /// <summary>
        /// GradientStart and GradientEnd are independent floats. Nothing requires the start to be
        /// below the end or either to fall in a range.
        /// </summary>
        [Hash(2114178595)]
        [EbxFieldMeta(16691, 392U, null, false, 0)]
        [FieldIndex(15)]
        public float GradientStart
        {
            get
            {
                return _GradientStart;
            }

            set
            {
                _GradientStart = value;
            }
        }

        /// <summary>
        /// MaskThreshold is stored unchecked, and InvertMask is a separate flag. This class applies
        /// neither one.
        /// </summary>
        [Hash(-1022144466)]
        [EbxFieldMeta(16691, 396U, null, false, 0)]
        [FieldIndex(14)]
        public float MaskThreshold
        {
            get
            {
                return _MaskThreshold;
            }

            set
            {
                _MaskThreshold = value;
            }
        }

        [Hash(-82686453)]
        [EbxFieldMeta(16517, 400U, null, false, 0)]
        [FieldIndex(4)]
        public RimeReferenceFrame ReferenceFrame
        {
            get
            {
                return _ReferenceFrame;
            }

            set
            {
                _ReferenceFrame = value;
            }
        }

        [Hash(249839168)]
        [EbxFieldMeta(16517, 404U, null, false, 0)]
        [FieldIndex(7)]
        public RimeVerticalContentAlignment VerticalAlignment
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

        [Hash(1913688855)]
        [EbxFieldMeta(16579, 408U, null, false, 0)]
        [FieldIndex(18)]
        public byte FieldFlagTeleported0
        {
            get
            {
                return _FieldFlagTeleported0;
            }

            set
            {
                _FieldFlagTeleported0 = value;
            }
        }

        [Hash(1015704012)]
        [EbxFieldMeta(16547, 409U, null, false, 0)]
        [FieldIndex(17)]
        public bool InvertMask
        {
            get
            {
                return _InvertMask;
            }

            set
            {
                _InvertMask = value;
            }
        }

        /// <summary>
        /// FlipVertical and FlipHorizontal are independent bools, so both can be true at once.
        /// </summary>
        [Hash(-1983373320)]
        [EbxFieldMeta(16547, 410U, null, false, 0)]
        [FieldIndex(9)]
        public bool FlipVertical
        {
            get
            {
                return _FlipVertical;
            }

            set
            {
                _FlipVertical = value;
            }
        }

        [Hash(106214075)]
        [EbxFieldMeta(16547, 411U, null, false, 0)]
        [FieldIndex(8)]
        public bool FlipHorizontal
        {
            get
            {
                return _FlipHorizontal;
            }

            set
            {
                _FlipHorizontal = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Null or a non-matching type returns false. A subclass instance passes the is test
            // and is compared on these twenty properties only.
            if (obj == null || !(obj is RimeTextureBlendContainerElementDataDynamicState))
            {
                return false;
            }

            RimeTextureBlendContainerElementDataDynamicState other = (RimeTextureBlendContainerElementDataDynamicState)obj;
            // BaseLayoutData goes through object.Equals, which returns true when both are null and
            // otherwise defers to the type's own Equals. The transform, vectors and Texture use
            // their == operators. Children uses == on List<RimeDataHandle>, which compares
            // references, so two states holding equal handles in separate list objects compare
            // unequal, while two null lists compare equal. Any new field belongs here and in
            // GetHashCode to keep the two in step.
            return (object.Equals(BaseLayoutData, other.BaseLayoutData) && TextureTransform == other.TextureTransform && TextureUvRect == other.TextureUvRect && TextureTransformPivot == other.TextureTransformPivot && Children == other.Children && Texture == other.Texture && GradientEnd == other.GradientEnd && ColorBlendMode == other.ColorBlendMode && FieldFlagChanged0 == other.FieldFlagChanged0 && AlphaBlendMode == other.AlphaBlendMode && ResizeMode == other.ResizeMode && HorizontalAlignment == other.HorizontalAlignment && GradientStart == other.GradientStart && MaskThreshold == other.MaskThreshold && ReferenceFrame == other.ReferenceFrame && VerticalAlignment == other.VerticalAlignment && FieldFlagTeleported0 == other.FieldFlagTeleported0 && InvertMask == other.InvertMask && FlipVertical == other.FlipVertical && FlipHorizontal == other.FlipHorizontal);
        }

        public override int GetHashCode()
        {
            // Properties are mixed in the same order that Equals checks them, and reordering lines
            // changes the result. A bool contributes 1 for true and 0 for false, so FlipVertical
            // true XORs in 1 after the multiply. An enum contributes the hash of its underlying
            // value.
            int hash = FNV1Hash.Init;
            // If BaseLayoutData has been set to null, this call throws NullReferenceException,
            // even though Equals accepts null there.
            hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TextureTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TextureUvRect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TextureTransformPivot.GetHashCode();
            // Hashing by list reference matches the reference comparison in Equals. A null
            // Children throws NullReferenceException here, although Equals treats two null lists
            // as equal.
            hash = (hash * FNV1Hash.Prime) ^ Children.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GradientEnd.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ColorBlendMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AlphaBlendMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ResizeMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GradientStart.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaskThreshold.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ReferenceFrame.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InvertMask.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FlipVertical.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FlipHorizontal.GetHashCode();
            return hash;
        }
    }
}
