/*
 * Carries only an instance GUID. The read-only __InstanceGuid property and GetInstanceGuid both
 * return the __Guid field, and SetInstanceGuid is the only member here that changes it.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Asset Classes --

	[EbxClassMeta(49, 4, 0, "PoseSpaceDeformerShared")]
	[GuidAttribute("b1116e14-609b-91ef-2731-cb00bf0c50b4")]
	public class PSDResource
	{
		[FieldIndexAttribute(-1)]
		[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
		[IsTransientAttribute()]
		[DisplayNameAttribute("Guid")]
		[IsReadOnlyAttribute()]
		[CategoryAttribute("Annotations")]
		public AssetClassGuid __InstanceGuid => __Guid;
		
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		#region -- Property backing fields

		/// <summary>
		/// Stays at default(AssetClassGuid) until SetInstanceGuid is called.
		/// </summary>
		protected AssetClassGuid __Guid;

		#endregion

	}
	#endregion
}
