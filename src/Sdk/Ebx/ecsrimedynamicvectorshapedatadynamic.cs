/*
 * Holds drawing parameters for a vector shape: color, alpha, a corner list, thickness, expansion,
 * glow size, extra geometry, outline alignment, start and end cap types, draw style, a flags word
 * and a change-flags word. Every property reads and writes its protected field directly with no
 * checks. Equals and GetHashCode combine all thirteen values in declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 16, 64, "RimeElements")]
    [GuidAttribute("0b3eb6ca-874c-1564-5c53-8fdc21df089d")]
    [HashAttribute(-357878346)]
    public class EcsRimeDynamicVectorShapeDataDynamic
    {
        /// <summary>
        /// Starts as a new Vec3, so Color is non-null on a fresh object. Equals compares it with
        /// object.Equals, so two null colors count as equal.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Color = new global::Sdk.Ebx.Vec3();
        [HashAttribute(-274670312)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.Vec3 Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this._Color = value;
            }
        }
        /// <summary>
        /// Created empty for each instance. Equals compares this list by reference, not by content,
        /// so two objects holding the same corners in separate lists are unequal. Objects sharing
        /// one list stay equal on this field whatever items are added or removed.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsRimeVectorShapeCornerData> _Corners = new global::System.Collections.Generic.List<global::Sdk.Ebx.EcsRimeVectorShapeCornerData>();
        [HashAttribute(-1241320494)]
        [EbxFieldMetaAttribute(68, 16, typeof(global::Sdk.Ebx.EcsRimeVectorShapeCornerData), true, 16418)]
        [FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsRimeVectorShapeCornerData> Corners
        {
            get
            {
                return this._Corners;
            }
            set
            {
                this._Corners = value;
            }
        }
        /// <summary>
        /// Like the other float fields, it starts at 0 and is compared with exact == in Equals,
        /// with no tolerance.
        /// </summary>
        protected float _ExtraGeometry;
        [HashAttribute(-551554972)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float ExtraGeometry
        {
            get
            {
                return this._ExtraGeometry;
            }
            set
            {
                this._ExtraGeometry = value;
            }
        }
        protected float _Thickness;
        [HashAttribute(-580311955)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Thickness
        {
            get
            {
                return this._Thickness;
            }
            set
            {
                this._Thickness = value;
            }
        }
        protected float _Expand;
        [HashAttribute(939692221)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Expand
        {
            get
            {
                return this._Expand;
            }
            set
            {
                this._Expand = value;
            }
        }
        /// <summary>
        /// Kept as a raw uint; nothing in this class interprets individual bits, and Equals
        /// compares the whole word.
        /// </summary>
        protected uint _Flags;
        [HashAttribute(-815603312)]
        [EbxFieldMetaAttribute(16643, 36, null, false, 0)]
        [FieldIndexAttribute(11)]
        public uint Flags
        {
            get
            {
                return this._Flags;
            }
            set
            {
                this._Flags = value;
            }
        }
        /// <summary>
        /// Enum fields default to the enum's zero value and are compared with == in Equals.
        /// </summary>
        protected global::Sdk.Ebx.RimeOutlineAlignment _Alignment;
        [HashAttribute(-1488181221)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.RimeOutlineAlignment Alignment
        {
            get
            {
                return this._Alignment;
            }
            set
            {
                this._Alignment = value;
            }
        }
        protected global::Sdk.Ebx.RimeVectorShapeCapType _EndCapType;
        [HashAttribute(-136929009)]
        [EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.RimeVectorShapeCapType EndCapType
        {
            get
            {
                return this._EndCapType;
            }
            set
            {
                this._EndCapType = value;
            }
        }
        protected float _GlowSize;
        [HashAttribute(-1261997673)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float GlowSize
        {
            get
            {
                return this._GlowSize;
            }
            set
            {
                this._GlowSize = value;
            }
        }
        protected global::Sdk.Ebx.RimeVectorShapeCapType _StartCapType;
        [HashAttribute(-834832641)]
        [EbxFieldMetaAttribute(16517, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.RimeVectorShapeCapType StartCapType
        {
            get
            {
                return this._StartCapType;
            }
            set
            {
                this._StartCapType = value;
            }
        }
        protected global::Sdk.Ebx.RimeVectorShapeDrawStyle _DrawStyle;
        [HashAttribute(1517806607)]
        [EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.RimeVectorShapeDrawStyle DrawStyle
        {
            get
            {
                return this._DrawStyle;
            }
            set
            {
                this._DrawStyle = value;
            }
        }
        /// <summary>
        /// Stored as given; this class does no clamping to any range.
        /// </summary>
        protected float _Alpha;
        [HashAttribute(-1778745337)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Alpha
        {
            get
            {
                return this._Alpha;
            }
            set
            {
                this._Alpha = value;
            }
        }
        /// <summary>
        /// Compared and hashed like every other field, so two objects that differ only in this word
        /// are unequal.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 64, null, false, 0)]
        [FieldIndexAttribute(12)]
        public ushort FieldFlagChanged0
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
        /// Accepts this type or any subclass. The thirteen checks run left to right with
        /// &amp;&amp;, stopping at the first mismatch, so Color's object.Equals runs first and the
        /// list reference check second.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (null == obj || !(obj is global::Sdk.Ebx.EcsRimeDynamicVectorShapeDataDynamic))
            {
                return false;
            }
            global::Sdk.Ebx.EcsRimeDynamicVectorShapeDataDynamic other = (global::Sdk.Ebx.EcsRimeDynamicVectorShapeDataDynamic)obj;
            return object.Equals(this.Color, other.Color) && (object)this.Corners == (object)other.Corners && this.ExtraGeometry == other.ExtraGeometry && this.Thickness == other.Thickness && this.Expand == other.Expand && this.Flags == other.Flags && this.Alignment == other.Alignment && this.EndCapType == other.EndCapType && this.GlowSize == other.GlowSize && this.StartCapType == other.StartCapType && this.DrawStyle == other.DrawStyle && this.Alpha == other.Alpha && this.FieldFlagChanged0 == other.FieldFlagChanged0;
        }
        public override int GetHashCode()
        {
            // Uses the same fold as EcsRimeCanvasLayoutItemDynamicData. It begins with
            // FNV1Hash.Init * FNV1Hash.Prime, XORs in Color's hash, then for each later field
            // multiplies by Prime and XORs in that field's hash. With three fields a, b, c the
            // value is ((Init*P ^ a)*P ^ b)*P ^ c. Corners contributes the list object's own hash,
            // in line with the reference comparison in Equals. A null Color or Corners throws
            // here.
            return ((((((((((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ this.Color.GetHashCode()) * FNV1Hash.Prime ^ this.Corners.GetHashCode()) * FNV1Hash.Prime ^ this.ExtraGeometry.GetHashCode()) * FNV1Hash.Prime ^ this.Thickness.GetHashCode()) * FNV1Hash.Prime ^ this.Expand.GetHashCode()) * FNV1Hash.Prime ^ this.Flags.GetHashCode()) * FNV1Hash.Prime ^ this.Alignment.GetHashCode()) * FNV1Hash.Prime ^ this.EndCapType.GetHashCode()) * FNV1Hash.Prime ^ this.GlowSize.GetHashCode()) * FNV1Hash.Prime ^ this.StartCapType.GetHashCode()) * FNV1Hash.Prime ^ this.DrawStyle.GetHashCode()) * FNV1Hash.Prime ^ this.Alpha.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
        }
    }
}
