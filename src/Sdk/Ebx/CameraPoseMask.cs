
/*
 * Wraps only an instance GUID, which can be read through a property or a getter and replaced only
 * through SetInstanceGuid.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 4, 0, "Cameras")]
	[Guid("35253214-22fb-2f26-f031-ae4eaa9e9bed")]
	[Hash(2075020792)]
	public class CameraPoseMask
	{
		/// <summary>
		/// Holds its type's default until SetInstanceGuid assigns a value.
		/// </summary>
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct"), EbxFieldMeta(0x6156, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid() => __Guid;

		public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;
	}
}
