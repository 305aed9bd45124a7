/*
 * Holds a single instance guid, exposed read-only through a transient property, with separate get
 * and set methods for changing it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Core")]
	[Guid("2a9a990f-07b5-c1e9-be79-e967501c569a")]
	[Hash(-1527519529)]
	public unsafe class DebugRenderer2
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
		/// The only way to change the guid, since __InstanceGuid has no setter.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
