/*
 * Adds no members; everything comes from Entity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("0b5e507b-adff-14e2-90be-8796f9d7f127")]
	public class WSClientStrikeFiringEntity : Entity
	{
	}
}
