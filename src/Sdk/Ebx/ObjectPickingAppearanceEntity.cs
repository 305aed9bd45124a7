/*
 * Declares an Entity subclass that has only a parameterless constructor and no fields of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "ObjectPicking")]
	[GuidAttribute("b5201ab2-2075-a661-7c92-f1075cb31b70")]
	[HashAttribute(-1371196749)]
	public class ObjectPickingAppearanceEntity : Entity
	{
		public ObjectPickingAppearanceEntity() { }

	}

}
