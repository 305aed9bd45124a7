/*
 * Base data type carrying only an instance GUID. The GUID is shown read-only in the property grid
 * and changes only through SetInstanceGuid.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ActionData
	{
		// Fields
		protected AssetClassGuid __Guid;
		/// <summary>
		/// Marked read-only and transient, so the GUID appears under Annotations but cannot be
		/// edited there.
		/// </summary>
		[Category("Annotations")]
		[DisplayName("Guid")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[IsReadOnly]
		[IsTransient]
		[Editor("Struct")]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		
		// Methods
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
