/*
 * Declares an empty class whose only content is its metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "ClothSim")]
	[Guid("d99e333c-54a0-3cd6-3906-1dc0af3fb1ad")]
	[Hash(1847721129)]
	public class HideCloth
	{

	}
}
