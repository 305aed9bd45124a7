/*
 * Empty Entity subclass holding nothing but class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[GuidAttribute("c2e7f9f8-f8ca-c340-3f44-eca38b4acb2c")]
	[HashAttribute(-796630065)]
	public class MathOpEntity : Entity
	{
	}
}
