/*
 * Identifies ten grass grid map channels by explicit, scattered 32-bit values rather than by
 * ordinals.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d6133557-4306-2861-d3f0-bbe555208a12")]
	[TypeInfoGuidAttribute("28614306-f0d3-e5bb-5520-8a1229e3a2ae")]
	[EbxClassMetaAttribute(24709, 0, 4, "GrassShared")]
	public enum GrassGridMapType
	{
		/// <summary>
		/// Every value is fixed and several are negative, so stored data must match by exact value;
		/// adding or reordering members does not renumber them.
		/// </summary>
		GrassGridMapType_BakedVisibility = -1827536131,
		GrassGridMapType_Height = -2065472659,
		GrassGridMapType_LengthMultiplier = -73298747,
		GrassGridMapType_Density = -609990486,
		GrassGridMapType_Color = 59471855,
		GrassGridMapType_NormalReflectanceSmoothness = -1950282162,
		GrassGridMapType_TerrainColor = 50049496,
		GrassGridMapType_IndirectLighting = 65938694,
		GrassGridMapType_Collision = 1235764364,
		GrassGridMapType_Wind = -2081048282
	}
}
