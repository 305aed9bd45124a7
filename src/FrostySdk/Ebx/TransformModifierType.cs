/*
 * Three transform modifier types numbered 0 to 2; Invalid takes 0, so an unset value reads as
 * Invalid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "DiceCommonsShared")]
	[Guid("39b14345-132d-f488-c773-4a59563ee803")]
	[ArrayGuid("90021f6f-da3a-5030-6c31-1e23c2ac1b4e")]
	public enum TransformModifierType
	{
		TransformModifierType_Invalid,
		TransformModifierType_Rotation,
		TransformModifierType_PingPongRotation
	}
}
