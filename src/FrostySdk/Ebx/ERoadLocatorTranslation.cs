/*
 * Road locator translation sources 0 to 2; NearestPosition and NearestPoint are 1 and 2 here but 3
 * and 4 in ERoadLocatorRotation.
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
	[Guid("03c92cdd-523a-97b7-62ce-9427b693df89")]
	public enum ERoadLocatorTranslation
	{
		ERoadLocatorTranslation_Locator,
		ERoadLocatorTranslation_NearestPosition,
		ERoadLocatorTranslation_NearestPoint
	}
}
