/*
 * Holds one AssetClassGuid instance id, read through GetInstanceGuid or the __InstanceGuid
 * property and replaced only through SetInstanceGuid.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldRender")]
	[Guid("55d8759e-fd07-59a5-e4d8-16e31c85f894")]
	[Hash(-229349641)]
	public class RenderObject
	{
		/// <summary>
		/// Has only a getter, so any change to the id must go through SetInstanceGuid.
		/// </summary>
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[IsTransient]
		[IsReadOnly]
		public AssetClassGuid __InstanceGuid
		{
			get { return __Guid;}
		}

		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;

	}
}
