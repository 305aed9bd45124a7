/*
 * Response payload that adds one Success flag to the SpartaPayload base and defines no equality of
 * its own.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("d880cdd9-f9d7-9700-8691-fb87f7e8404b")]
	[ArrayGuid("88f38dd7-7e45-2458-96b4-5f31f9dfb245")]
	public class BFSpartaClaimPromotionsResponseMessage : SpartaPayload
	{

		[FieldIndex(0), EbxFieldMeta(24742, 8, null, false, 0)]
		public bool Success { get { return _Success; } set { _Success = value; } }
		protected bool _Success;

	}
}
