/*
 * Declares an EBX payload type with no fields of its own that derives directly from SpartaPayload.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[Guid("f6f9a15b-7642-1e21-95da-77b35f1df43c")]
	[ArrayGuid("b554ed8c-af58-c153-516e-c887a7ec95b5")]
	public class CasablancaSpartaInventoryChanged : SpartaPayload
	{
		
	}
}
