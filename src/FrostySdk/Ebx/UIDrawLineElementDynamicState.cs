/*
 * Holds the dynamic state of a drawn line element: its rect and color, a list of points, a nested
 * UIVectorPolygonDynamicParams, cap and corner types, a point count, a progress value and a flag
 * byte. Equals and GetHashCode handle the nested params by value through that class's own members
 * and the point list by identity. The list and the nested object start non-null, so hashing a new
 * instance does not touch a null reference.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 80, "WS")]
    [Guid("0313fdce-ab10-6773-87c1-4f0ae14cd1db")]
    public class UIDrawLineElementDynamicState
    {
        protected Vec4 _Rect = new Vec4();
        protected Vec4 _Color = new Vec4();
        /// <summary>
        /// Points starts as an empty list; nothing in this class keeps NrOfPoints equal to
        /// Points.Count, since each has its own setter.
        /// </summary>
        protected List<Vec2> _Points = new List<Vec2>();
        /// <summary>
        /// The getter hands out this same nested object, so editing a field on
        /// VectorPolygonDynamicParams changes this object's equality and hash as well.
        /// </summary>
        protected UIVectorPolygonDynamicParams _VectorPolygonDynamicParams = new UIVectorPolygonDynamicParams();
        protected LineElementCapType _CapType;
        protected LineElementCornerType _CornerType;
        protected int _NrOfPoints;
        protected float _Progress;
        protected byte _FieldFlagChanged0;

        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(6)]
        public Vec4 Rect { get => _Rect; set => _Rect = value; }

        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(7)]
        public Vec4 Color { get => _Color; set => _Color = value; }

        /// <summary>
        /// The attribute pairs the list with typeof(Vec2) and a true flag, unlike the single-value
        /// fields, which pass null and false.
        /// </summary>
        [EbxFieldMeta(72, 32, typeof(Vec2), true, 26660)]
        [FieldIndex(4)]
        public List<Vec2> Points { get => _Points; set => _Points = value; }

        [EbxFieldMeta(18468, 36, null, false, 0)]
        [FieldIndex(0)]
        public UIVectorPolygonDynamicParams VectorPolygonDynamicParams { get => _VectorPolygonDynamicParams; set => _VectorPolygonDynamicParams = value; }

        [EbxFieldMeta(24714, 56, null, false, 0)]
        [FieldIndex(1)]
        public LineElementCapType CapType { get => _CapType; set => _CapType = value; }

        [EbxFieldMeta(24714, 60, null, false, 0)]
        [FieldIndex(2)]
        public LineElementCornerType CornerType { get => _CornerType; set => _CornerType = value; }

        [EbxFieldMeta(24822, 64, null, false, 0)]
        [FieldIndex(3)]
        public int NrOfPoints { get => _NrOfPoints; set => _NrOfPoints = value; }

        [EbxFieldMeta(24886, 68, null, false, 0)]
        [FieldIndex(5)]
        public float Progress { get => _Progress; set => _Progress = value; }

        [EbxFieldMeta(24774, 72, null, false, 0)]
        [FieldIndex(8)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawLineElementDynamicState))
                return false;
            UIDrawLineElementDynamicState val = (UIDrawLineElementDynamicState)obj;
            // Points compares by list reference, while VectorPolygonDynamicParams goes through its
            // field-wise Equals.
            return this.Rect == val.Rect && this.Color == val.Color && this.Points == val.Points && object.Equals(this.VectorPolygonDynamicParams, val.VectorPolygonDynamicParams) && this.CapType == val.CapType && this.CornerType == val.CornerType && this.NrOfPoints == val.NrOfPoints && this.Progress == val.Progress && this.FieldFlagChanged0 == val.FieldFlagChanged0;
        }

        /// <summary>
        /// Folds all nine properties in declaration order; each multiply-then-XOR step makes the
        /// result depend on where a field sits in the sequence.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.Rect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Color.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Points.GetHashCode();
            // Hashes the params by value through their own GetHashCode, matching Equals.
            hash = (hash * FNV1Hash.Prime) ^ this.VectorPolygonDynamicParams.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.CapType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.CornerType.GetHashCode();
            // NrOfPoints hashes as its own int value, so two states that share one Points list but
            // hold different counts hash differently.
            hash = (hash * FNV1Hash.Prime) ^ this.NrOfPoints.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Progress.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }
}
