/*
 * Declares no fields; its type and attributes alone identify it.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 8, "EcsIntegration")]
	[GuidAttribute("7d4e2705-6442-adb1-1288-e26a35d984f7")]
	[HashAttribute(-1804474189)]
	public class EcsExampleChildCoercion2Component : EcsComponent
	{
	}

}
