/*
 * Declares a field-less EBX class tagged "MotionMachine", known only through its two Guid
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("c212e863-dda5-7461-8629-b6c41744e04b")]
	[ArrayGuid("50f52b5f-48f2-733e-a7fc-f39b0d797e1d")]
	public class CharacterStateFluidDragAndBuoyancyState
	{
	}
}
