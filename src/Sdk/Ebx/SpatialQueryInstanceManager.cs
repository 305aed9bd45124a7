/*
 * Carries nothing but an instance GUID. __InstanceGuid and GetInstanceGuid both return the field,
 * and SetInstanceGuid is its only writer.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SpatialQuery")]
	[GuidAttribute("dad6f257-0c4a-4145-ecc5-a7c2ed938a54")]
	[HashAttribute(-1049631003)]
	public class SpatialQueryInstanceManager
	{
#region BinaryPropertiesFields
		protected AssetClassGuid __Guid;
#endregion

#region ReadOnlyProperties
		/// <summary>
		/// This property has no setter, so it cannot change the GUID; SetInstanceGuid is the path
		/// for that.
		/// </summary>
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
