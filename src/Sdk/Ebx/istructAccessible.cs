/*
 * Declares a type whose only state is an instance GUID in a protected field. Readers use the
 * read-only property or the getter, and only the setter assigns it.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 0, "AnimationCommon")]
	[Guid("5b9c5d81-9717-ec6c-6bcc-2b7a9fe4e779")]
	[Hash(-1305151751)]
	public class IStructAccessible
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
