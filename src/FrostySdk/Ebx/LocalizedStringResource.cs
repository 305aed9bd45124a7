/*
 * Stores one AssetClassGuid with no base class: the read-only __InstanceGuid property and
 * GetInstanceGuid both return it, and only SetInstanceGuid changes it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "LocalizedStrings")]
	public class LocalizedStringResource
	{
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[IsTransient]
		[IsReadOnly]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}
}
