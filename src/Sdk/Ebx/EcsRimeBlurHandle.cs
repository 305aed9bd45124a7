/*
 * Declares a memberless type that carries only its metadata attributes.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("8af70cd2-c50c-7fb6-21a4-ef7aa49a3019")]
	[HashAttribute(686614286)]
	[EbxClassMetaAttribute(34, 4, 0, "Rime")]
	public class EcsRimeBlurHandle
	{
	}
}
