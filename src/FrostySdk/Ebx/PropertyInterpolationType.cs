/*
 * Lists the curve shapes a property interpolation can use, numbered consecutively from 0, followed
 * by a count member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("f898a669-c567-7fec-e032-b23093c0acfc")]
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[Guid("c123889d-a669-f898-67c5-ec7fe032b230")]
	public enum PropertyInterpolationType
	{
		PropertyInterpolationType_Linear = 0,
		PropertyInterpolationType_Quad = 1,
		PropertyInterpolationType_Cubic = 2,
		PropertyInterpolationType_Quart = 3,
		PropertyInterpolationType_Quint = 4,
		PropertyInterpolationType_Expo = 5,
		PropertyInterpolationType_Sine = 6,
		PropertyInterpolationType_Circ = 7,
		PropertyInterpolationType_Back = 8,
		PropertyInterpolationType_Elastic = 9,
		PropertyInterpolationType_Bounce = 10,
		PropertyInterpolationType_Step = 11,
		/// <summary>
		/// Equals 12, the number of shapes 0 to 11, so it must stay last and must be raised when a
		/// shape is added.
		/// </summary>
		PropertyInterpolationType_Count = 12
	}
}
