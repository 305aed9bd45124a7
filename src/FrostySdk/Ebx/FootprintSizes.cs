/*
 * Keeps a list of pointers declared to reference FootprintSize objects, on a FootprintTreeBase
 * rather than a node base.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [GuidAttribute("3e735e32-af73-e058-5044-d3328254cb7a")]
    [ArrayGuid("b967d49f-06a8-4b07-caf6-9ee9b72ff703")]
    public class FootprintSizes : FootprintTreeBase
    {
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12, typeof(FrostySdk.Ebx.FootprintSize), true, 53)]
        public List<PointerRef> Sizes
        {
            get
            {
				return _Sizes;
			}
			set
			{
				_Sizes = value;
            }
        }

        /// <summary>
        /// Starts empty, so a new instance has a list to add entries to.
        /// </summary>
        protected List<PointerRef> _Sizes = new List<PointerRef>();
    }
}
