/*
 * Empty Entity subclass that declares only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[GuidAttribute("7debd0a6-9b5d-f9a9-999e-083c948c3598")]
	[HashAttribute(-1798221294)]
	public class MathIntOpEntity : Entity
	{
	}
}
