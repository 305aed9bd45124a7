/*
 * Declares an EBX request type with no fields of its own that derives directly from SpartaPayload.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[Guid("7679d2fe-2665-291b-a126-92e6151bd5cf")]
	[ArrayGuid("3ed2c8ae-6410-5399-6792-e0f3ba09f1f3")]
	public class CasablancaSpartaGetPlayerListRequest : SpartaPayload
	{
		
	}
}
