/*
 * Declares a type that holds nothing of its own except an instance GUID, kept in one protected
 * field.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 0, "AnimationMotionSynthesis")]
	[Guid("797e0e9f-c74c-f2a3-0176-ecc13b1b54f9")]
	[Hash(-568333008)]
	public class ISuperLayersEntryProvider
	{
		protected AssetClassGuid __Guid;

		[IsTransient, IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// This is the only way to assign the GUID, because the property has no setter.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }
} // Sdk.Ebx
