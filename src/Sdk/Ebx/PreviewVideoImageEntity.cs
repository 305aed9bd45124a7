/*
 * Declares an Entity subtype that adds nothing but class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Opticks")]
	[Guid("5fa139aa-d04d-0794-013d-15c77ac659a4")]
	[Hash(131563921)]
	public class PreviewVideoImageEntity : Entity
	{
	}
}
