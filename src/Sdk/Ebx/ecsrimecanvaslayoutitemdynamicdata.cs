/*
 * Holds per-item canvas layout values: horizontal and vertical axis data, horizontal and vertical
 * size data and a visibility flag. Properties pass straight through to protected fields. Equals
 * and GetHashCode both take in all five values, so equality and hashing cover the same data.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 76, "RimeShared")]
    [GuidAttribute("7c080ddc-c5ce-942d-54f6-88c2d8c02fa2")]
    [HashAttribute(-3580813)]
    public class EcsRimeCanvasLayoutItemDynamicData
    {
        protected bool _Visible;
        [HashAttribute(-2103914396)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.RimeAxisLayoutData HorizontalAxis
        {
            get
            {
                return this._HorizontalAxis;
            }
            set
            {
                this._HorizontalAxis = value;
            }
        }
        [HashAttribute(983888923)]
        [EbxFieldMetaAttribute(16418, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.RimeAxisLayoutData VerticalAxis
        {
            get
            {
                return this._VerticalAxis;
            }
            set
            {
                this._VerticalAxis = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute values don't follow source order here: VerticalSize is 4, the later
        /// HorizontalSize is 3, and Visible is 2.
        /// </summary>
        [HashAttribute(244125412)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.RimeLayoutSizeData VerticalSize
        {
            get
            {
                return this._VerticalSize;
            }
            set
            {
                this._VerticalSize = value;
            }
        }
        [HashAttribute(-1365404398)]
        [EbxFieldMetaAttribute(16418, 60, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.RimeLayoutSizeData HorizontalSize
        {
            get
            {
                return this._HorizontalSize;
            }
            set
            {
                this._HorizontalSize = value;
            }
        }
        [HashAttribute(3909559)]
        [EbxFieldMetaAttribute(16547, 72, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        /// <summary>
        /// These four start as new instances, so the getters return non-null parts on a fresh
        /// object, though the setters also accept null.
        /// </summary>
        protected global::Sdk.Ebx.RimeAxisLayoutData _HorizontalAxis = new global::Sdk.Ebx.RimeAxisLayoutData();
        protected global::Sdk.Ebx.RimeAxisLayoutData _VerticalAxis = new global::Sdk.Ebx.RimeAxisLayoutData();
        protected global::Sdk.Ebx.RimeLayoutSizeData _VerticalSize = new global::Sdk.Ebx.RimeLayoutSizeData();
        protected global::Sdk.Ebx.RimeLayoutSizeData _HorizontalSize = new global::Sdk.Ebx.RimeLayoutSizeData();
        /// <summary>
        /// Accepts any object of this type or a subclass. The axis and size parts are compared with
        /// object.Equals, which also treats two nulls as equal, and Visible is compared with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (null == obj || !(obj is global::Sdk.Ebx.EcsRimeCanvasLayoutItemDynamicData))
            {
                return false;
            }
            global::Sdk.Ebx.EcsRimeCanvasLayoutItemDynamicData other = (global::Sdk.Ebx.EcsRimeCanvasLayoutItemDynamicData)obj;
            return object.Equals(this.HorizontalAxis, other.HorizontalAxis) && object.Equals(this.VerticalAxis, other.VerticalAxis) && object.Equals(this.VerticalSize, other.VerticalSize) && object.Equals(this.HorizontalSize, other.HorizontalSize) && this.Visible == other.Visible;
        }
        public override int GetHashCode()
        {
            // Folds the parts in order. It starts from FNV1Hash.Init times FNV1Hash.Prime and XORs
            // in the HorizontalAxis hash. Then, for VerticalAxis, VerticalSize, HorizontalSize and
            // Visible in turn, it multiplies by Prime and XORs in that part's hash. A part set to
            // null throws here.
            return ((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ this.HorizontalAxis.GetHashCode()) * FNV1Hash.Prime ^ this.VerticalAxis.GetHashCode()) * FNV1Hash.Prime ^ this.VerticalSize.GetHashCode()) * FNV1Hash.Prime ^ this.HorizontalSize.GetHashCode()) * FNV1Hash.Prime ^ this.Visible.GetHashCode();
        }
    }
}
