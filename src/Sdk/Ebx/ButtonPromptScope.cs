/*
 * Two prompt scopes: Global at 0, which is the default, and Parent_Collector at 1.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("f96eec44-6626-95f9-5326-71329f6aad10")]
	[EbxClassMetaAttribute(24704, 8, 4, "EcsPromptSystemShared")]
	[HashAttribute(753708200)]
	[TypeInfoGuidAttribute("95f96626-2653-3271-9f6a-ad109257aedc")]
	public enum ButtonPromptScope : int
	{
		ButtonPromptScope_Global = 0,
		ButtonPromptScope_Parent_Collector = 1,
	}
}
