/*
 * Numbered from 1, so default(TransitionSide), which is 0, matches neither Right nor Left.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WorldSplinesShared")]
	[Guid("7c5eddfb-077c-4569-ab09-0ece9c56c8ce")]
	public enum TransitionSide
	{
		TransitionSide_Right = 1,
		TransitionSide_Left = 2
	}
}
