/*
 * Road transition kinds: Profile 0 and AISegments 1.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("7b022bf4-c3c1-ce27-8c9d-f878a991d276")]
	public enum ERoadTransitionType
	{
		ERoadTransitionType_Profile,
		ERoadTransitionType_AISegments,
		/// <summary>
		/// Count is 2, the number of kinds declared above it.
		/// </summary>
		ERoadTransitionType_Count
	}
}
