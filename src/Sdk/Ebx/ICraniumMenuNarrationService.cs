/*
 * Base service type that carries only an instance guid, exposed read-only through __InstanceGuid
 * and changed through SetInstanceGuid.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCoreRuntime")]
	[Guid("24a39758-13cd-9b79-2e52-9d1febdf3385")]
	[Hash(1719918385)]
	public class ICraniumMenuNarrationService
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
		/// both readers return this same field.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}
}
