/*
 * Adds nothing; all settings are inherited from FluidSourceEntityData.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 176, "FluidBase")]
	[Guid("7aaa07a4-5e75-87a5-3acb-3df212d117f2")]
	[Hash(-197715474)]
	public class FluidSourceSphereEntityData : FluidSourceEntityData
	{
	}
}
