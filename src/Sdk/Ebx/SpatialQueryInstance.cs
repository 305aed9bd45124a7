/*
 * Holds only an instance GUID. It is read through a read-only property or GetInstanceGuid, and
 * SetInstanceGuid is the only way to write it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SpatialQuery")]
	[GuidAttribute("9244220f-8f20-a669-94a0-af1616ad1763")]
	[HashAttribute(-1180994408)]
	public class SpatialQueryInstance
	{
#region BinaryPropertiesFields
		/// <summary>
		/// Stays at its default until SetInstanceGuid runs. The transient, read-only __InstanceGuid
		/// property reads this same field.
		/// </summary>
		protected AssetClassGuid __Guid;
#endregion

#region ReadOnlyProperties
		[IsTransientAttribute]
		[DisplayName("Guid")]
		[IsReadOnlyAttribute]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[FieldIndexAttribute(-1)]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}
#endregion

#region Methods
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
#endregion
	}
}
