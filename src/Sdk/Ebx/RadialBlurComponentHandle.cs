/*
 * Declares a type with no declared base class, members or equality overrides.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("656c63cd-91dd-910a-eccb-de60a313277d")]
	[Hash(-954278046)]
	public class RadialBlurComponentHandle
	{
	}
}
