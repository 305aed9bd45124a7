/*
 * Declares an Entity subclass that adds no fields or methods of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x4, 0x0000, "SportsCore")]
	[GuidAttribute("9e658c6c-c4d4-5e7b-7665-57a985eb7eac")]
	[HashAttribute(-1579414510)]
	public class LevelStatusEntity : Entity
	{
		
	}
}
