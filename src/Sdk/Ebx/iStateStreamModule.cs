/*
 * Declares a base type whose only state is an instance GUID. Callers read it through the read-only
 * property or the getter, and change it only through the setter.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Base class for all states streaming modules
	/// </summary>
	[EbxClassMeta(48, 8, 0, "GameplaySim")]
	[Guid("58c5e027-8cd9-f749-338a-f740596dbc7e")]
	[Hash(-460477190)]
	public class IStateStreamModule
	{
		protected AssetClassGuid __Guid;

		[IsTransient, IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Replaces the GUID in place, and the property returns the new value from then on.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }
} // Sdk.Ebx
