/*
 * Holds only an instance GUID. It can be read through the getter-only __InstanceGuid property or
 * through GetInstanceGuid, and both return the same field.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,4,0,"UpdateLoop")]
	[Guid("e06f1054-cef5-03e0-001c-7b21bc514b3f")]
	[Hash(-687413064)]
	public class UpdatePassParameters
	{
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918,1,null,false,0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get { return __Guid; }
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// SetInstanceGuid is the only public way to change the GUID, because __InstanceGuid has no
		/// setter.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}
}
