/*
 * Payload type that adds no fields beyond what SpartaPayload provides and only carries EBX
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[ArrayGuid("6cd130f2-e741-3845-31c7-b0a3525a45e6")]
	[Guid("4dca5928-fdfe-8800-d2ba-2452a13dba04")]
	public class CasablancaSpartaRequestEmblemMessage : SpartaPayload
	{
	}
}
