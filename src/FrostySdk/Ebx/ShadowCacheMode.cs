/*
 * Names three int values, Static = 0, Dynamic = 1 and Baked = 2, in declaration order.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[Guid("a43cf57a-82fb-2105-9990-b28719e9cc7b")]
	public enum ShadowCacheMode : int
	{
		ShadowCacheMode_Static,
		ShadowCacheMode_Dynamic,
		ShadowCacheMode_Baked,
	}
}
