/*
 * Two transform query types: TQT_LocalTransform is 0 and the default value, and TQT_WorldTransform
 * is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[Guid("4050db2d-334a-4c90-149b-7f147996d94a")]
	[ArrayGuid("197a41d2-5bc9-59fb-ff9f-06de22b19ce0")]
	public enum TransformQueryType
	{
		TQT_LocalTransform,
		TQT_WorldTransform
	}
}
