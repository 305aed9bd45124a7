/*
 * Entity data that refers to a single GiGridStreamingGroupAsset through a PointerRef at offset 32;
 * the typeof in its EbxFieldMeta names the class the reference is expected to point at.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "GiGrid")]
    [GuidAttribute("dc513abc-3aa4-01c8-8140-5a1f459fd157")]
    public class GiGridStreamingGroupEntityData : EntityData
    {
        protected PointerRef _StreamingGroupAsset;

		[EbxFieldMeta(49, 32, typeof(GiGridStreamingGroupAsset), false, 0)]
		[FieldIndex(1)]
		[Hash(-496610991)]
		public PointerRef StreamingGroupAsset
		{
			get
			{
				return _StreamingGroupAsset;
			}
			set
			{
				_StreamingGroupAsset = value;
			}
		}
    }
}
