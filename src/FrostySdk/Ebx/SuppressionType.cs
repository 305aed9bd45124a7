/*
 * Names four suppression kinds, numbered 0 to 3 in declaration order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[Guid("b705f16a-0da3-3796-8a86-00f5fedd25b7")]
	[ArrayGuid("c34b0bae-3187-4e42-1463-a929a394a957")]
	public enum SuppressionType
	{
		SuppressionType_Bullet,
		SuppressionType_Explosion,
		SuppressionType_Gas,
		SuppressionType_Fire,
		/// <summary>
		/// Equals 4, the number of kinds declared above it.
		/// </summary>
		SuppressionType_Count
	}
}
