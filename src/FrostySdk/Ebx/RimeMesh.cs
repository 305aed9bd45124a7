/*
 * Carries only an instance GUID. It is read through the read-only __InstanceGuid property or
 * GetInstanceGuid and replaced through SetInstanceGuid. With no Equals override, instances compare
 * by reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("cca50b1b-1c35-b056-7e7b-2d612ac5fd10")]
	public class RimeMesh 
	{
		#region -- Meta --
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[IsReadOnly]
		[IsTransient]
		[FieldIndex(-1)]
		[DisplayName("Guid")]
		[Category("Annotations")]
		public AssetClassGuid __InstanceGuid => __Guid;
		
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	
		protected AssetClassGuid __Guid;

		#endregion
	}
}
