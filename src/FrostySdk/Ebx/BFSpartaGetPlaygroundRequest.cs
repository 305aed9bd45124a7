/*
 * Request payload that extends SpartaSimplePayload with a single CString PlaygroundId, which stays
 * at default(CString) until it is set.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("e974165f-5177-e66f-0cff-e338be0254b5")]
	[ArrayGuid("05eafb3d-0b5b-bf67-9cb1-be4423768f92")]
	public class BFSpartaGetPlaygroundRequest : SpartaSimplePayload
	{

		[FieldIndex(0), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString PlaygroundId { get { return _PlaygroundId; } set { _PlaygroundId = value; } }
		protected CString _PlaygroundId = default(CString);
	}
}
