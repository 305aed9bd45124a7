/*
 * Registers a member-less Entity subtype identified by class metadata and a GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c689e6da-cecc-e67d-2348-72073e5468fd")]
	[EbxClassMeta(0x32, 4, 0, "WS")]
	public class WSIntegratorOrDifferentiatorEntity : Entity
	{
	}
}
