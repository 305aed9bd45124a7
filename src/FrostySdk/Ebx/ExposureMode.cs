using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of exposure modes that may be applied when rendering HDR images to an LDR buffer.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "GameplaySim")]
	[GuidAttribute("aa7fcbeb-3080-0662-fc0b-a29b16e40acc")]
	[TypeInfoGuid("06623080-0bfc-9ba2-16e4-0acc3e7d7c9f")]
	public enum ExposureMode
	{
		/// <summary>
		/// Stored as 0 to 3 in this order. Manual is 0, so an unset field reads as manual exposure.
		/// </summary>
		ExposureMode_Manual,
		ExposureMode_ManualEV,
		ExposureMode_AutoExposure,
		ExposureMode_UseVisualEnvironment
	}

}
