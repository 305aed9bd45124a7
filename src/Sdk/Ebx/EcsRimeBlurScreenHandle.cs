/*
 * A memberless handle type that blur dynamic state equality matches only by instance.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("2ef0506c-1f2b-9709-4803-d020357c6ee3")]
	[HashAttribute(-1636494463)]
	[EbxClassMetaAttribute(34, 4, 0, "Rime")]
	public class EcsRimeBlurScreenHandle
	{
	}
}
