/*
 * Declares an empty state type that carries class metadata attributes and no fields or behavior.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("51917fde-aacb-c508-30de-540feb865546")]
	[ArrayGuid("0c91d5c5-a8d1-6095-556c-93e81d79759a")]
	public class CharacterStateCameraRelativeSteeringState
	{
	}
}
