/*
 * Empty EBX type deriving from Entity with no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("b33c787c-5e38-9d72-50f2-970392bac537")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("71b7b505-7aa1-db03-c800-b47d6d2045aa")]
	public class BFClientPlayerEventEntity : Entity
	{
	}
}
