/*
 * Asset whose only added member is Curve, a PointerRef whose EbxFieldMeta names FloatCurve as its
 * target type. The property reads and writes the reference unchanged.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Core")]
    [GuidAttribute("0e974005-9bd1-e125-3eac-4b982dd00e4e")]
    [TypeInfoGuidAttribute("e1259bd1-ac3e-984b-2dd0-0e4e55b6115e")]
    [HashAttribute(unchecked(-1107813751))]
    public class FloatCurveAsset : Asset
    {
        protected PointerRef _Curve;

        [HashAttribute(unchecked(-964337067))]
        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(1)]
        public PointerRef Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }
    }
}
