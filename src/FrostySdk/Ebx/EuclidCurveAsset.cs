/*
 * Stores an asset whose only data is an ordered list of Vec3 values. The values are kept inline
 * rather than as pointers to other objects, and the list starts empty rather than null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "BWCommon")]
    public class EuclidCurveAsset : Asset
    {
        [EbxFieldMeta(65, 12, typeof(Vec3), true, 53289)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<Vec3> Stress
        {
            get => _Stress;
            set => _Stress = value;
        }
        protected System.Collections.Generic.List<Vec3> _Stress = new System.Collections.Generic.List<Vec3>();
    }
}
