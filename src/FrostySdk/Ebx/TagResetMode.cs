/*
 * Three reset modes numbered 0 to 2, with ResetDisabled at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
	[Guid("293888c6-b133-67c1-6638-b90f1966df05")]
	[ArrayGuid("311c0ad0-67e1-a166-fdf2-0b018304a19f")]
	public enum TagResetMode
	{
		ResetMode_ResetDisabled,
		ResetMode_ResetToDefault,
		ResetMode_ResetToPrevious
	}
}
