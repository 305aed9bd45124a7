/*
 * Shapes of punctual lights, numbered 0 to 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("19073cfc-de5a-c658-652b-267eb7b3d8b8")]
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	public enum PunctualLightType
	{
		PunctualLightType_Point = 0,
		PunctualLightType_Line = 1,
		PunctualLightType_Cone = 2,
		PunctualLightType_Spot = 3,
		/// <summary>
		/// Count of the shapes, not a light type itself.
		/// </summary>
		PunctualLightTypeCount = 4
	}
}
