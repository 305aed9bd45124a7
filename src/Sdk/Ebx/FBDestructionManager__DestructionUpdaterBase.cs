/*
 * Base type for destruction updaters that holds one per-instance AssetClassGuid in the protected
 * __Guid field, which the read-only __InstanceGuid property and GetInstanceGuid both return.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Destruction"),Guid("a06306dc-4fde-1cd9-983d-66dff7c9d9bd")]
	[HashAttribute(-225587059)]
	public class FBDestructionManager__DestructionUpdaterBase
	{
		[IsTransientAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[IsReadOnlyAttribute]
		[EditorAttribute("Struct")]
		[FieldIndexAttribute(-1)]
		[EbxFieldMetaAttribute(24918, 1u)]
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
		
		protected AssetClassGuid __Guid;
	}
}
