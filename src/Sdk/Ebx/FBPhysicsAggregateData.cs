/*
 * Holds physics aggregate data: an overall Bounds box, a SpatialIndex byte list, and child lists
 * of uint ChildHulls, QuatTransformData transforms and AxisAlignedBox bounds. It also has the same
 * __Id annotation logic as FBMorphTargetData. Nothing here checks that the three child lists have
 * matching lengths.
 */
using System.Collections.Generic;
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 64, "Physics")]
    [Guid("8cf8d1b2-ddfb-7c1d-e2c4-167d715409cb")]
    [Hash(82937205)]
    public class FBPhysicsAggregateData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// Kept as raw bytes, which this class neither parses nor validates.
        /// </summary>
        [Hash(-623314077)]
        [EbxFieldMeta(68, 24, null, true, 16579)]
        [FieldIndex(4)]
        public List<byte> SpatialIndex { get => _SpatialIndex; set => _SpatialIndex = value; }
        [Hash(-1975617987)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public AxisAlignedBox Bounds { get => _Bounds; set => _Bounds = value; }
        [Hash(1381830772)]
        [EbxFieldMeta(68, 64, null, true, 16643)]
        [FieldIndex(0)]
        public List<uint> ChildHulls { get => _ChildHulls; set => _ChildHulls = value; }
        [Hash(1931740792)]
        [EbxFieldMeta(68, 72, typeof(QuatTransformData), true, 16418)]
        [FieldIndex(1)]
        public List<QuatTransformData> ChildTransforms { get => _ChildTransforms; set => _ChildTransforms = value; }
        [Hash(-1623796880)]
        [EbxFieldMeta(68, 80, typeof(AxisAlignedBox), true, 26656)]
        [FieldIndex(2)]
        public List<AxisAlignedBox> ChildBounds { get => _ChildBounds; set => _ChildBounds = value; }

        protected CString __id;
        protected List<byte> _SpatialIndex = new List<byte>();
        /// <summary>
        /// Bounds and every list start as new objects, so a freshly built instance has no null
        /// members.
        /// </summary>
        protected AxisAlignedBox _Bounds = new AxisAlignedBox();
        protected List<uint> _ChildHulls = new List<uint>();
        protected List<QuatTransformData> _ChildTransforms = new List<QuatTransformData>();
        protected List<AxisAlignedBox> _ChildBounds = new List<AxisAlignedBox>();
        /// <summary>
        /// With __id empty, returns the runtime type name, or Namespace.TypeName when
        /// DisplayModuleInClassId is on and the class meta Namespace is non-empty. Because GetType
        /// is used, a subclass reports its own name. A non-empty __id is returned unchanged.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var m = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
                    if (m != null && m.Namespace != "")
                        return m.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
