/*
 * Chooses a procedural animation method for the Render module; values run contiguously from 0 to
 * 10.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("73a459b4-f810-1bb3-3391-6a8714446b7e")]
	[Hash(-2060403449)]
	public enum ProceduralAnimationMethod
	{
		/// <summary>
		/// A separate member from ProceduralAnimationEnable_Off, though both are 0.
		/// </summary>
		ProceduralAnimation_Off = 0,
		ProceduralAnimation_Simple = 1,
		ProceduralAnimation_Wiggle_Palmtree = 2,
		ProceduralAnimation_Wiggle_Tree = 3,
		ProceduralAnimation_Wiggle_Bush = 4,
		ProceduralAnimation_Wind_Cloth = 5,
		ProceduralAnimation_Wind_Flag = 6,
		ProceduralAnimation_Wave = 7,
		ProceduralAnimation_Game_Driven = 8,
		ProceduralAnimation_CrowdFlag = 9,
		ProceduralAnimation_Pole = 10,
	}
}
