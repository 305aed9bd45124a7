/*
 * Base service type that carries only an instance guid, exposed read-only through __InstanceGuid
 * and changed through SetInstanceGuid.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
	[Guid("2d08faca-9706-b5ca-8ca7-1be909c44e73")]
	[Hash(1935728016)]
	public class ICraniumNotificationsService
	{
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1U, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		/// <summary>
		/// This is the only way to change the guid. The __InstanceGuid property has no setter, and
		/// both readers return this same backing field.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}
}
