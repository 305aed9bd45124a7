/*
 * Sphere is 0 and Box is 1; the trailing LocalIBLTypeCount is 2, the number of shapes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("e9f7a588-3a79-8f14-5bc9-c4556cd13a83")]
	[EbxClassMeta(24709, 1, 4, "Render")]
	public enum LocalIBLType
	{
		LocalIBLType_Sphere,
		LocalIBLType_Box,
		LocalIBLTypeCount
	}
}
