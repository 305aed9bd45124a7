/*
 * Declares an empty Entity subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "Football")]
	[GuidAttribute("660b2ac9-21ad-aca9-7761-4f60a2497e26")]
	[HashAttribute(175407656)]
	public class RemappableInputEntity : Entity
	{
	}
}
