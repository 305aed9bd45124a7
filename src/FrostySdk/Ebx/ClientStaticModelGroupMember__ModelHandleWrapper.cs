/*
 * Wraps a single instance GUID. The read-only __InstanceGuid property and GetInstanceGuid both
 * return the __Guid field, and only SetInstanceGuid can change it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "GameClient")]
	[Guid("257c0722-d0ef-7f2d-ed65-ddaa2302207f")]
	public class ClientStaticModelGroupMember__ModelHandleWrapper
	{
		protected AssetClassGuid __Guid;

		/// <summary>
		/// FieldIndex -1 and IsTransient set this apart from numbered data fields; editors show it
		/// as Guid under Annotations.
		/// </summary>
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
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

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
