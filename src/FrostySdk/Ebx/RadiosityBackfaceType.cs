/*
 * How radiosity treats back faces; Invalid takes 0, so an unset field reads as Invalid rather than
 * a real treatment.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c19f738f-ee0a-95a3-7d4c-2239b3ae913b")]
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[Guid("1319cf3d-738f-c19f-0aee-a3957d4c2239")]
	public enum RadiosityBackfaceType
	{
		RadiosityBackfaceType_Invalid = 0,
		RadiosityBackfaceType_Black = 1,
		RadiosityBackfaceType_Translucent = 2,
		RadiosityBackfaceType_Transparent = 3
	}
}
