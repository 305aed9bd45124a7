/*
 * Wraps one FilterInput in an AntAsset subclass. The wrapped filter is the asset's only added
 * state.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0030, 8, 24, "AnimationInteractionToolKit")]
    [GuidAttribute("9ab7efed-307b-fdf9-a9e6-f4a4f4ddd2ca")]
    [TypeInfoGuidAttribute("fdf9307b-e6a9-a4f4-f4dd-d2ca392a96e2")]
    [HashAttribute(1487260069)]
    public class FilterInputAsset : AntAsset
    {
        /// <summary>
        /// Starts as a fresh FilterInput, so Filter is non-null on a new asset. The setter does not
        /// guard against null.
        /// </summary>
        protected FilterInput _Filter = new FilterInput();
        
        [HashAttribute(-1956402868)]
        [EbxFieldMetaAttribute(0x0020, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public FilterInput Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }
    }
}
