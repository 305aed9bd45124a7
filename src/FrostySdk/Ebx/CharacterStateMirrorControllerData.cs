/*
 * Derives from CharacterStateBaseControllerData and adds no fields, so it only carries the
 * inherited settings under its own GUIDs.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1dfa527e-9e26-f17c-4c37-0d4ea0d2d4ac")]
	[EbxClassMeta(50, 8, 24, "MotionMachineShared")]
	[ArrayGuid("8cddf22c-c8d7-7c45-dd5e-b8f263f34e5a")]
	public class CharacterStateMirrorControllerData : CharacterStateBaseControllerData
	{
	}
}
