/*
 * Empty EBX type extending ClientFakeCollisionInfo; it adds no fields or members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("30a978dd-019d-f0bd-e1da-2aac6a53e1ba")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b8ebd92d-9b30-4b8f-741f-5b42e26a7502")]
	public class BFClientFakeCollisionInfo : ClientFakeCollisionInfo
	{
	}
}
