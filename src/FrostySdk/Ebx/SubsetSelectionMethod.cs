/*
 * Single-member enum; Random is 0, so every zero-initialised value already selects it.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("dd875740-f410-beed-6fe6-fbf6ecbaba2d")]
	public enum SubsetSelectionMethod
	{
		SubsetSelectionMethod_Random = 0
	}
}
