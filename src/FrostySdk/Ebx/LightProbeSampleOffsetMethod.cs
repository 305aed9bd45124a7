/*
 * Selects whether a light probe sample offset is World at 0 or Local at 1, by declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "EmitterBase")]
	[TypeInfoGuid("5eb1de8b-d9f6-76e1-4c52-d25414e15e37")]
	[Guid("4f223d78-de8b-5eb1-f6d9-e1764c52d254")]
	public enum LightProbeSampleOffsetMethod
	{
		LightProbeSampleOffsetMethod_World,
		LightProbeSampleOffsetMethod_Local
	}
}
