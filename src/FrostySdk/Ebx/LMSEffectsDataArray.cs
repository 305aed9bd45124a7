/*
 * Holds only an instance GUID for an Effect-tagged EBX class, read through the read-only
 * annotation property or GetInstanceGuid and changed only through SetInstanceGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Effect")]
	[Guid("7bc43b7e-8c3f-c004-ab45-17e752286cc5")]
	[ArrayGuid("b3c6647f-5b48-6b9e-9840-7c9fc9edd867")]
	public class LMSEffectsDataArray
	{
		/// <summary>
		/// Keeps its default value until SetInstanceGuid is called.
		/// </summary>
		protected AssetClassGuid __Guid;
		[Category("Annotations")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[IsReadOnly]
		[IsTransient]
		[DisplayName("Guid")]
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
	}
}
