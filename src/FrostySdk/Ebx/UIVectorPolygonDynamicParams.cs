/*
 * Carries four float width and dash settings and a DashedPathType. It sits nested inside
 * UIDrawLineElementDynamicState, whose Equals and GetHashCode call the ones here, so a field added
 * to this class has to go into both methods to keep that containing class consistent.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 20, "WSShared")]
    [Guid("99896656-42cb-25c3-8a94-d15c3bc47c16")]
    public class UIVectorPolygonDynamicParams
    {
        protected float _LineWidth;
        protected float _DashWidth;
        protected float _DashGap;
        protected float _DashOffset;
        protected DashedPathType _DashType;

        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(0)]
        public float LineWidth { get => _LineWidth; set => _LineWidth = value; }

        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(1)]
        public float DashWidth { get => _DashWidth; set => _DashWidth = value; }

        [EbxFieldMeta(24886, 8, null, false, 0)]
        [FieldIndex(2)]
        public float DashGap { get => _DashGap; set => _DashGap = value; }

        [EbxFieldMeta(24886, 12, null, false, 0)]
        [FieldIndex(3)]
        public float DashOffset { get => _DashOffset; set => _DashOffset = value; }

        [EbxFieldMeta(24714, 16, null, false, 0)]
        [FieldIndex(4)]
        public DashedPathType DashType { get => _DashType; set => _DashType = value; }

        /// <summary>
        /// Returns false for null or for an object of another type, so object.Equals in the
        /// containing class gets a field-wise answer only when both sides are these params.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIVectorPolygonDynamicParams))
                return false;
            UIVectorPolygonDynamicParams val = (UIVectorPolygonDynamicParams)obj;
            return this.LineWidth == val.LineWidth && this.DashWidth == val.DashWidth && this.DashGap == val.DashGap && this.DashOffset == val.DashOffset && this.DashType == val.DashType;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each float enters in declaration order, so DashWidth 2 with DashGap 4 hashes
            // differently from DashWidth 4 with DashGap 2.
            hash = (hash * FNV1Hash.Prime) ^ this.LineWidth.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DashWidth.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DashGap.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DashOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DashType.GetHashCode();
            return hash;
        }
    }
}
