/*
 * Declares a type that carries just an instance GUID, marked transient and read-only for display.
 * It can change only through the setter method.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 0, "AnimationSbu")]
	[Guid("6f91c609-874e-4f56-e40d-7fabf9abb945")]
	[Hash(1483922765)]
	public class ITagUpdate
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
