/*
 * Names three int values, Game = 0, Real = 1 and World = 2, in declaration order.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("8c7529f3-6827-b939-ca5f-824e94e5530d")]
	public enum ShaderTimeType : int
	{
		ShaderTimeType_Game,
		ShaderTimeType_Real,
		ShaderTimeType_World,
	}
}
