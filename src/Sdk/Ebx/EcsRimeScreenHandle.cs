/*
 * A memberless handle type that blur screen state equality compares by reference.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("f144f7a9-7728-5bae-9245-46db94580f59")]
	[HashAttribute(928345956)]
	[EbxClassMetaAttribute(34, 2, 0, "Rime")]
	public class EcsRimeScreenHandle
	{
	}
}
