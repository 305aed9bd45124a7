/*
 * Rotation sources for a road locator, numbered 0 to 4 in declaration order, with None at 0 as the
 * default value.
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
	[Guid("30ca979b-86b5-5063-bbcd-366b38b1f452")]
	public enum ERoadLocatorRotation
	{
		ERoadLocatorRotation_None,
		ERoadLocatorRotation_Road,
		ERoadLocatorRotation_Locator,
		ERoadLocatorRotation_NearestPosition,
		ERoadLocatorRotation_NearestPoint
	}
}
