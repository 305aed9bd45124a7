/*
 * Extends ConfigListAsset with a list of SVGData entries. The list starts empty and the getter
 * hands out the live list, so callers add to it in place. The setter replaces the list outright,
 * null included.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 8, 24, "RimeShared")]
    [GuidAttribute("c2684b98-30d3-97c9-45bb-e67a910809c1")]
    [HashAttribute(0x85DD41D)]
    public class SVGListAsset : ConfigListAsset
    {
        #region -- Property --

        protected List<SVGData> _SVGs = new List<SVGData>();

        [HashAttribute(0x45FAAE34)]
        [EbxFieldMetaAttribute(0x44, 32, typeof(SVGData), true, 34)]
        [FieldIndexAttribute(1)]
        public List<SVGData> SVGs
        {
            get
            {
                return _SVGs;
            }
            set
            {
                _SVGs = value;
            }
        }

        #endregion

    }
}
