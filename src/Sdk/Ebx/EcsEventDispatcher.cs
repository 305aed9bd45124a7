/*
 * Adds nothing to EventDispatcher; it inherits the instance GUID storage and accessors.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "SchematicsEcs")]
	[GuidAttribute("1f7e4018-5b9e-74b8-05f5-2e659f07434d")]
	[HashAttribute(-1082689289)]
	public class EcsEventDispatcher : global::Sdk.Ebx.EventDispatcher
	{
	}

}
