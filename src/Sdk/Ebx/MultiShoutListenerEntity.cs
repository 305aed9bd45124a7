/*
 * Declares the multi-shout listener as an Entity subtype with no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("3e641219-291a-5f13-cb0f-4353a2c14add")]
	[HashAttribute(1051513444)]
	public class MultiShoutListenerEntity : global::Sdk.Ebx.Entity
	{
	}
}
