/*
 * Two wind force shapes: Sphere is 0 and Cone is 1, by declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("60773ad5-7613-17e0-5587-9112abb0a134")]
	[EbxClassMeta(24709, 1, 4, "WindBase")]
	public enum LocalWindForceType
	{
		LocalWindForce_Sphere,
		LocalWindForce_Cone
	}
}
