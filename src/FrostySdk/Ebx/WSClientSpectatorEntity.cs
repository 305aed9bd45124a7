/*
 * Adds no members; everything comes from Entity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b7641060-564c-eaa8-90a1-83145225760b")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientSpectatorEntity : Entity
	{
	}
}
