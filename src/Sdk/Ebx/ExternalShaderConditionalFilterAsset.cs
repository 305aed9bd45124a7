/*
 * Defines an asset that holds a list of ExternalShaderConditionalSelection entries, exposed
 * through a single Inludees property.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "RenderBase")]
    [HashAttribute(1262344724)]
    [GuidAttribute("dd0f3bcf-c269-0f07-7230-d76d6f649a8b")]
    public class ExternalShaderConditionalFilterAsset : Asset
    {
        /// <summary>
        /// The list starts empty rather than null, but the setter can swap in any list, including
        /// null.
        /// </summary>
        protected List<ExternalShaderConditionalSelection> _Inludees = new List<ExternalShaderConditionalSelection>();

        [EbxFieldMeta(68, 32, typeof(ExternalShaderConditionalSelection), true, 34)]
        [FieldIndex(1)]
        [Hash(832758051)]
        public List<ExternalShaderConditionalSelection> Inludees
        {
            get{ return _Inludees; }
            set{ _Inludees = value; }
        }
    }
}
