/*
 * Holds an instance guid in a class that has no base type and no other fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "GameplayClientServer")]
	[Guid("e9e977ac-6d45-25ae-db72-069344874824")]
	[Hash(266524604)]
	public class ClientPlayerGhost
	{

		protected AssetClassGuid __Guid;

		/// <summary>
		/// This property is a read-only view of __Guid, and SetInstanceGuid is the only code here
		/// that changes the value.
		/// </summary>
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(0x6156, 0x1, null, false, 0)]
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
