/*
 * Holds a single integer setting, min_passes, on an AttribsysDataAsset subtype. It starts at 0,
 * and the setter accepts any int, negatives included, with no check.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballAttribsysShared")]
    [GuidAttribute("6d9e686d-abd8-604f-3938-4bfc67963dd3")]
    [TypeInfoGuidAttribute("604fabd8-3839-fc4b-6796-3dd30f18ba6d")]
    [HashAttribute(75939793)]
    public class intercept : AttribsysDataAsset
    {
        protected int _min_passes;
        
        [HashAttribute(-396780046)]
        [EbxFieldMetaAttribute(24819, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int min_passes
        {
            get
            {
                return this._min_passes;
            }
            set
            {
                this._min_passes = value;
            }
        }
    }
}
