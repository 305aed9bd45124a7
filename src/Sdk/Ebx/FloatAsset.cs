/*
 * Extends LayoutValueAsset with a single float, Default, read and written straight through its
 * property. No bounds are applied, so any float value is accepted.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "AnimationCore")]
    [GuidAttribute("3d4cf414-7569-67e9-2c1b-1885a58ef54a")]
    [TypeInfoGuidAttribute("67e97569-1b2c-8518-a58e-f54a4d8ff5a0")]
    [HashAttribute(unchecked(1709000845))]
    public class FloatAsset : LayoutValueAsset
    {
        protected float _Default;

        [HashAttribute(unchecked(502923214))]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(3)]
        public float Default {
            get {
                return _Default;
            }
            set {
                _Default = value;
            }
        }
    }
}
