/*
 * Declares an EBX type with identity attributes but no fields, so instances carry no data.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6c4d670f-3166-2d40-da36-f6cdbed9acfa")]
	[ArrayGuid("563ee9cf-eb65-f71e-f370-631102cef314")]
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	public class CharacterStateLayerState
	{
	}
}
