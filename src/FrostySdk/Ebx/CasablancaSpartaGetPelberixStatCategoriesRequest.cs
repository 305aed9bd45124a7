/*
 * Declares an EBX request type with no fields of its own, so all of its data comes from
 * SpartaSimplePayload.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[Guid("73b7e428-3d90-4780-1103-2029de62b33d")]
	[ArrayGuid("52c3ef9b-5e08-4c6f-7189-9520479fceb3")]
	public class CasablancaSpartaGetPelberixStatCategoriesRequest : SpartaSimplePayload
	{
		
	}
}
