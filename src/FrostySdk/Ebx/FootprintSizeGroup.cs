/*
 * Groups footprints under a size: one pointer declared to reference a FootprintSize, and a list of
 * pointers declared to reference FootprintNode objects. Both properties pass straight through to
 * their fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [GuidAttribute("a37ca8b0-c838-1198-9f65-2834b99070ae")]
    [ArrayGuid("ab1caa60-bb92-7b5c-52cf-4cb0cae5914d")]
    public class FootprintSizeGroup : FootprintNodeBase
    {
        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(FrostySdk.Ebx.FootprintSize), false, 0)]
        public PointerRef Size
        {
            get
            {
				return _Size;
			}
			set
			{
				_Size = value;
            }
        }

        protected PointerRef _Size;
        /// <summary>
        /// Unlike the Size pointer, this list's EbxFieldMeta passes true and an extra argument,
        /// which sets it apart as an array field.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(72, 20, typeof(FrostySdk.Ebx.FootprintNode), true, 53)]
        public List<PointerRef> Footprints
        {
            get
            {
				return _Footprints;
			}
			set
			{
				_Footprints = value;
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null, but the setter swaps in whatever list it
        /// receives, null included.
        /// </summary>
        protected List<PointerRef> _Footprints = new List<PointerRef>();
    }
}
