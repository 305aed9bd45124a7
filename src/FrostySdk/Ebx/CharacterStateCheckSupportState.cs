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
	[Guid("9e48eb5e-c313-b580-6111-219ebad4bf77")]
	[ArrayGuid("99475934-bb5e-02b5-c8a2-e5a73354e0a5")]
	public class CharacterStateCheckSupportState
	{
	}
}
