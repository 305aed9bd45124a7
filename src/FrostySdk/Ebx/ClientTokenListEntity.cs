/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("50ed9d99-c9b4-62fa-66dd-f6f2dcd4f2e5")]
	public class ClientTokenListEntity : Entity
	{
	}
}
