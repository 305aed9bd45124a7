/*
 * Declares an empty picking-mesh dynamic state class that has only a parameterless constructor and
 * no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 1, 0, "ObjectPicking")]
	[GuidAttribute("ad741da9-bd32-1f3f-5aea-19079679a157")]
	[HashAttribute(1678548656)]
	public class ObjectPickingMeshDynamicState
	{
		public ObjectPickingMeshDynamicState() { }

	}

}
