/*
 * Declares a type for terrain decals that carries only an instance GUID. The property exposes it
 * read-only, so the setter is the only way to change it.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TerrainBase")]
	[Guid("4316d775-7fe0-1f81-a8c9-ce504330e7a1")]
	[Hash(-991173702)]
	public class ITerrainDecals
	{
		protected AssetClassGuid __Guid;

		[IsTransient, IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }
} // Sdk.Ebx
