/*
 * Holds a blackboard's instance GUID, exposed as a read-only annotation property and through a
 * get/set method pair over one protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "BWBlackboard")]
	public class Blackboard
	{
		/// <summary>
		/// The property has no setter, so SetInstanceGuid is the only member here that changes the
		/// value.
		/// </summary>
		[IsReadOnly]
		[Editor("Struct")]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Guid")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		protected AssetClassGuid __Guid;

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
