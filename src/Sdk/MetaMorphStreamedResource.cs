/*
 * Keeps a single instance guid in one field. The read-only __InstanceGuid property and
 * GetInstanceGuid read it, and SetInstanceGuid is the only way to overwrite it.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 4, 0, "MetaMorph")]
		[Guid("d6d9b566-0e40-5062-0b22-2c5671c875b3")]
		[Hash(963208956)]
		public class MetaMorphStreamedResource
		{
			protected AssetClassGuid __Guid;

			[IsTransient]
			[IsReadOnly]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[Editor("Struct")]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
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

			/// <summary>
			/// Replaces the guid outright without checking the new value.
			/// </summary>
			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;

			}

		}
	}
}
