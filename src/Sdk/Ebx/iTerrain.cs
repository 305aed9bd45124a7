/*
 * Declares a terrain-related type that holds just an instance GUID. Callers read it through the
 * read-only property or the getter and assign it only through the setter.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TerrainBase")]
	[Guid("d84e173a-0f96-e185-2c78-0edd79238fa5")]
	[Hash(1671683409)]
	public class ITerrain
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
