/*
 * Extends MakoMEEquipmentItemData with a list of custom shader parameters tagged FieldIndex 31.
 * The list starts empty rather than null, so entries can be added at once; the setter replaces it
 * with any list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 112, "Contact")]
    public class MEMakoSkinItemData : MakoMEEquipmentItemData
    {
        protected List<CustomShaderParameter> _CustomShaderParameters = new List<CustomShaderParameter>();

        [FieldIndex(31)]
        [EbxFieldMeta(65, 108, typeof(CustomShaderParameter), true, 41)]
        public List<CustomShaderParameter> CustomShaderParameters
        {
            get
            {
                return _CustomShaderParameters;
            }
            set
            {
                _CustomShaderParameters = value;
            }
        }
    }
}
