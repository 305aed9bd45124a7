/*
 * Holds just an instance GUID in __Guid, exposed read-only through __InstanceGuid and
 * GetInstanceGuid and changed only through SetInstanceGuid.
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
	[GuidAttribute("a60138d6-d1ca-5993-9664-ac8d54a83cce")]
	public class PSDWrapResource
	{
		/// <summary>
		/// FieldIndex -1 keeps this apart from the non-negative indices that the other fields shown
		/// use. Its value is whatever SetInstanceGuid last stored.
		/// </summary>
		[FieldIndexAttribute(-1)]
		[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
		[IsTransientAttribute()]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Guid")]
		[IsReadOnlyAttribute()]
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

		protected AssetClassGuid __Guid;

		#endregion

	}
	#endregion
}
