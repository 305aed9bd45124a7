/*
 * Enum of cloth collision shape kinds, with an invalid marker below zero.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ClothBase")]
	[GuidAttribute("60fb21a6-5839-cf0e-a46d-5a2a4c42dd00")]
	public enum ClothCollisionGeometryType
	{
		/// <summary>
		/// -1 makes Sphere start at 0.
		/// </summary>
		ClothCollisionGeometryType_Invalid = -1,
		ClothCollisionGeometryType_Sphere,
		ClothCollisionGeometryType_Capsule,
		ClothCollisionGeometryType_TaperedCapsule,
		ClothCollisionGeometryType_Box,
		ClothCollisionGeometryType_Plane,
		/// <summary>
		/// Equals 5, the number of real shapes from Sphere to Plane.
		/// </summary>
		ClothCollisionGeometryType_NumTypes
	}
}
