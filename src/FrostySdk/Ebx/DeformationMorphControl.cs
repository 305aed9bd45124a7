/*
 * Morph control modes for deformation.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceDeformationCommon.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceDeformationCommon")]
	[Guid("c218a879-422a-ef90-7bd5-824d5a0ceae5")]
	public enum DeformationMorphControl
	{
		DeformationMorphControl_Local,
		DeformationMorphControl_Sensor,
		DeformationMorphControl_LocalAndSensor,
		/// <summary>
		/// The first three members take 0, 1 and 2 by position; HoodFront and HoodSide are set
		/// explicitly to 4 and 8, single bits above them.
		/// </summary>
		DeformationMorphControl_HoodFront = 4,
		DeformationMorphControl_HoodSide = 8
	}
}
