/*
 * Declares a movie player shim as an Entity subtype without fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("7733c7d8-633c-4bb1-dbd4-f45a68d72db4")]
	[HashAttribute(-687650711)]
	public class MoviePlayerShimEntity : global::Sdk.Ebx.Entity
	{
	}
}
