/*
 * Holds a snapshot of a texture's display state and gives it value semantics, so two snapshots can
 * be compared and hashed. Equals and GetHashCode visit the same sixteen properties in the same
 * order. Both include the two FieldFlag members, so snapshots whose visual settings match but
 * whose flag values differ are unequal. Every property stays settable, so changing any of them
 * after the object is used as a hash key changes its hash code.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// Unlike the component classes, this class has no base type and no explicit constructor. The
    /// implicit constructor runs the UvRect and TextureReverseHandle initializers.
    /// </summary>
    [EbxClassMeta(34, 16, 64, "RimeElements")]
    [Guid("b1be87b7-ca64-452a-107a-45ae043c6f5a")]
    [Hash(-744199877)]
    public class EcsRimeTextureDynamicState
    {
        [Hash(-1059108735)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndex(1)]
        public Vec4 UvRect
        {
            get { return _UvRect; }
            set { _UvRect = value; }
        }

        [Hash(-1942493112)]
        [EbxFieldMetaAttribute(49, 16, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }

        [Hash(1199632093)]
        [EbxFieldMetaAttribute(16517, 24, null, false, 0)]
        [FieldIndex(7)]
        public RimeTextureResizeMode ResizeMode
        {
            get { return _ResizeMode; }
            set { _ResizeMode = value; }
        }

        [Hash(249839168)]
        [EbxFieldMetaAttribute(16517, 28, null, false, 0)]
        [FieldIndex(6)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get { return _VerticalAlignment; }
            set { _VerticalAlignment = value; }
        }

        [Hash(-1699033660)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndex(2)]
        public TextureAddress AddressU
        {
            get { return _AddressU; }
            set { _AddressU = value; }
        }

        [Hash(1021211873)]
        [EbxFieldMetaAttribute(16517, 36, null, false, 0)]
        [FieldIndex(4)]
        public RenderBorderColor BorderColor
        {
            get { return _BorderColor; }
            set { _BorderColor = value; }
        }

        [Hash(1946724967)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndex(3)]
        public TextureAddress AddressV
        {
            get { return _AddressV; }
            set { _AddressV = value; }
        }

        [Hash(1119117241)]
        [EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        [FieldIndex(5)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get { return _HorizontalAlignment; }
            set { _HorizontalAlignment = value; }
        }

        /// <summary>
        /// This field is a ushort here, while the transform state's field with the same name and
        /// Hash is a byte. ushort.GetHashCode returns the value itself, so a value of 3 is xored in
        /// as 3 at its step of the hash chain.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMetaAttribute(16611, 48, null, false, 0)]
        [FieldIndex(15)]
        public ushort FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Hash(-258885300)]
        [EbxFieldMetaAttribute(16547, 50, null, false, 0)]
        [FieldIndex(8)]
        public bool SmoothEdges
        {
            get { return _SmoothEdges; }
            set { _SmoothEdges = value; }
        }

        [Hash(106214075)]
        [EbxFieldMetaAttribute(16547, 51, null, false, 0)]
        [FieldIndex(10)]
        public bool FlipHorizontal
        {
            get { return _FlipHorizontal; }
            set { _FlipHorizontal = value; }
        }

        /// <summary>
        /// byte.GetHashCode is the value itself. Changing this field from 0 to 1 flips the lowest
        /// bit of the running hash at its xor step, and the multiplications that follow carry the
        /// change into the result.
        /// </summary>
        [Hash(1913688855)]
        [EbxFieldMetaAttribute(16579, 52, null, false, 0)]
        [FieldIndex(14)]
        public byte FieldFlagTeleported0
        {
            get { return _FieldFlagTeleported0; }
            set { _FieldFlagTeleported0 = value; }
        }

        [Hash(-961678883)]
        [EbxFieldMetaAttribute(16547, 53, null, false, 0)]
        [FieldIndex(12)]
        public bool UseLocaleDirection
        {
            get { return _UseLocaleDirection; }
            set { _UseLocaleDirection = value; }
        }

        [Hash(-1983373320)]
        [EbxFieldMetaAttribute(16547, 54, null, false, 0)]
        [FieldIndex(11)]
        public bool FlipVertical
        {
            get { return _FlipVertical; }
            set { _FlipVertical = value; }
        }

        [Hash(1794150525)]
        [EbxFieldMetaAttribute(16547, 55, null, false, 0)]
        [FieldIndex(9)]
        public bool ClipToBounds
        {
            get { return _ClipToBounds; }
            set { _ClipToBounds = value; }
        }

        /// <summary>
        /// Each new state gets its own handle from the field initializer, so two freshly
        /// constructed states compare unequal on this property even when every other field matches.
        /// </summary>
        [Hash(-489896622)]
        [EbxFieldMetaAttribute(34, 56, null, false, 0)]
        [FieldIndex(13)]
        public RimeReverseHandle TextureReverseHandle
        {
            get { return _TextureReverseHandle; }
            set { _TextureReverseHandle = value; }
        }

        /// <summary>
        /// Equals returns false for null and for objects that are not this type. An instance of a
        /// subclass passes the type test and is compared on these fields only.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is EcsRimeTextureDynamicState))
            {
                return false;
            }

            // The && chain stops at the first field that differs, checking UvRect first and the
            // handle last.
            EcsRimeTextureDynamicState d = (EcsRimeTextureDynamicState)obj;
            // UvRect is compared by value through its own Equals. TextureReverseHandle is cast to
            // object, a reference identity test, so two states holding separately created equal
            // handles are unequal here, though GetHashCode may give them equal hashes.
            return (object.Equals(this.UvRect, d.UvRect) && this.Texture== d.Texture && this.ResizeMode==d.ResizeMode && this.VerticalAlignment==d.VerticalAlignment && this.AddressU==d.AddressU && this.BorderColor==d.BorderColor && this.AddressV==d.AddressV && this.HorizontalAlignment==d.HorizontalAlignment && this.FieldFlagChanged0==d.FieldFlagChanged0 && this.SmoothEdges==d.SmoothEdges && this.FlipHorizontal==d.FlipHorizontal && this.FieldFlagTeleported0==d.FieldFlagTeleported0 && this.UseLocaleDirection==d.UseLocaleDirection && this.FlipVertical==d.FlipVertical && this.ClipToBounds==d.ClipToBounds && (object)this.TextureReverseHandle== d.TextureReverseHandle);
        }

        /// <summary>
        /// FNV-1 style mixing: start from the offset basis -2128831035, then for each field
        /// multiply by the prime 16777619 and xor in that field's hash. The fields follow the same
        /// order as in Equals.
        /// </summary>
        public override int GetHashCode() {
            // GetHashCode calls GetHashCode directly on each field, so a null UvRect or
            // TextureReverseHandle makes it throw a NullReferenceException, whereas Equals accepts
            // a null UvRect through object.Equals. The bool fields contribute 1 for true and 0 for
            // false. Reordering the terms changes every hash value but not which objects are
            // equal.
            return ((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.UvRect.GetHashCode()) * FNV1Hash.Prime ^ this.Texture.GetHashCode()) * FNV1Hash.Prime ^ this.ResizeMode.GetHashCode()) * FNV1Hash.Prime ^ this.VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ this.AddressU.GetHashCode()) * FNV1Hash.Prime ^ this.BorderColor.GetHashCode()) * FNV1Hash.Prime ^ this.AddressV.GetHashCode()) * FNV1Hash.Prime ^ this.HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.SmoothEdges.GetHashCode()) * FNV1Hash.Prime ^ this.FlipHorizontal.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime ^ this.UseLocaleDirection.GetHashCode()) * FNV1Hash.Prime ^ this.FlipVertical.GetHashCode()) * FNV1Hash.Prime ^ this.ClipToBounds.GetHashCode()) * FNV1Hash.Prime ^ this.TextureReverseHandle.GetHashCode());
        }

        /// <summary>
        /// The setters do no checks, so each of these fields holds exactly what was last assigned.
        /// </summary>
        protected Vec4 _UvRect = new Vec4();
        protected PointerRef _Texture;
        protected RimeTextureResizeMode _ResizeMode;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected TextureAddress _AddressU;
        protected RenderBorderColor _BorderColor;
        protected TextureAddress _AddressV;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected ushort _FieldFlagChanged0;
        protected bool _SmoothEdges;
        protected bool _FlipHorizontal;
        protected byte _FieldFlagTeleported0;
        protected bool _UseLocaleDirection;
        protected bool _FlipVertical;
        protected bool _ClipToBounds;
        protected RimeReverseHandle _TextureReverseHandle = new RimeReverseHandle();
    }
}
