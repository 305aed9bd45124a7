/*
 * Two-value option enum: Textures at 0, the default, and Headers_and_Receipts at 1.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("78a0f6c8-f9b0-914e-0933-81888e5aa426")]
	public enum SynchonizationOptionEnum
	{
		SynchonizationOptionEnum_Textures = 0,
		SynchonizationOptionEnum_Headers_and_Receipts = 1
	}
}
