/*
 * Base aspect type holding only an instance GUID, which AbortIfDeadAspect inherits.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ConversationAspect
	{
		// Fields
		protected AssetClassGuid __Guid;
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
		
		/// <summary>
		/// Overwrites the stored GUID without checking for empty or repeated values.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
