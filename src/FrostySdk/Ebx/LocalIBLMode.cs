/*
 * Static is 0, Dynamic 1 and Baked 2, so a default-initialized value reads as Static.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("409ddbbf-2511-8d55-bb19-e1a0b71850ae")]
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[Guid("b4210cdb-dbbf-409d-1125-558dbb19e1a0")]
	public enum LocalIBLMode
	{
		LocalIBLMode_Static,
		LocalIBLMode_Dynamic,
		LocalIBLMode_Baked
	}
}
