/*
 * Describes one eyebrow shape: a name, an EyebrowShapeType, and the list of arch mappings that
 * belong to it. The list is created with each instance. The name and type have no initializer and
 * keep their defaults until set. Equals and GetHashCode cover all three properties, with the list
 * compared as a List reference rather than element by element.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "SportsZALLENIXCraniumShared")]
    [Guid("0f676194-2f41-450e-8077-7c36a554be33")]
    [Hash(-233978976)]
    public class EyebrowShapeDataMapping
    {
        /// <summary>
        /// Declared ahead of the other fields and starts empty rather than null. The setter can
        /// swap in another list, including null.
        /// </summary>
        protected List<EyebrowArchDataMapping> _ArchesMapping = new List<EyebrowArchDataMapping>();

        /// <summary>
        /// The attributes place this list first in the layout, yet give it FieldIndex 2, after
        /// ShapeName and ShapeType. Field order and layout position are therefore set independently
        /// here.
        /// </summary>
        [Hash(612555666)]
        [EbxFieldMeta(68, 0u, typeof(EyebrowArchDataMapping), true, 34)]
        [FieldIndex(2)]
        public List<EyebrowArchDataMapping> ArchesMapping
        {
            get
            {
                return _ArchesMapping;
            }
            set
            {
                _ArchesMapping = value;
            }
        }

        [Hash(1785015463)]
        [EbxFieldMeta(115, 8u, null, false, 0)]
        [FieldIndex(0)]
        public CString ShapeName
        {
            get
            {
                return _ShapeName;
            }
            set
            {
                _ShapeName = value;
            }
        }

        [Hash(-1473577787)]
        [EbxFieldMeta(16517, 16u, null, false, 0)]
        [FieldIndex(1)]
        public EyebrowShapeType ShapeType
        {
            get
            {
                return _ShapeType;
            }
            set
            {
                _ShapeType = value;
            }
        }

        protected CString _ShapeName;

        protected EyebrowShapeType _ShapeType;

        /// <summary>
        /// ArchesMapping is compared with List's == operator, which checks reference identity. Two
        /// shapes whose separate lists hold equal arch mappings therefore compare unequal.
        /// ShapeName and ShapeType must also match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EyebrowShapeDataMapping))
            {
                return false;
            }
            EyebrowShapeDataMapping eyebrowShapeDataMapping = (EyebrowShapeDataMapping)obj;
            return ArchesMapping == eyebrowShapeDataMapping.ArchesMapping && ShapeName == eyebrowShapeDataMapping.ShapeName && ShapeType == eyebrowShapeDataMapping.ShapeType;
        }

        /// <summary>
        /// Uses the list's own GetHashCode, which is identity-based for List, so the hash does not
        /// depend on the list's contents. It then folds in ShapeName and ShapeType in FNV-1 order.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ArchesMapping.GetHashCode()) * FNV1Hash.Prime ^ ShapeName.GetHashCode()) * FNV1Hash.Prime ^ ShapeType.GetHashCode();
        }
    }
}
