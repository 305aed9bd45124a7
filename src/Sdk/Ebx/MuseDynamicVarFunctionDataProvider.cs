/*
 * Declares this provider as an IFunctionDataProvider subtype with no own fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
	[GuidAttribute("f0c0402f-a47d-0ea0-a005-1cf8354debc6")]
	[HashAttribute(-2030106685)]
	public class MuseDynamicVarFunctionDataProvider : global::Sdk.Ebx.IFunctionDataProvider
	{
	}
}
