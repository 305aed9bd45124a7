/*
 * Entity data holding a list of references to load. Its field metadata names DirectorScript as the
 * element type, while the list itself stores PointerRef values.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "DirectorWrapperShared")]
    [GuidAttribute("d6d3a367-3f31-2bb4-415e-e2aaae912270")]
    [HashAttribute(543127254)]
    public class DirectorLoaderData : EntityData
    {
        /// <summary>
        /// Initialized empty rather than null, and the setter replaces the whole list.
        /// </summary>
        protected List<PointerRef> _LoadScript = new List<PointerRef>();
        [EbxFieldMetaAttribute(68, 32, typeof(DirectorScript), true, 49)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-1352745617)]
        public List<PointerRef> LoadScript
        {
            get
            {
                return _LoadScript;
            }
            set
            {
                _LoadScript = value;
            }
        }
    }
}
