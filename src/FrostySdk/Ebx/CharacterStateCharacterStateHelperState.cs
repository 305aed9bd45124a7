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
	[Guid("3e27ba2f-9956-c91d-8de1-6cce3f79ed24")]
	[ArrayGuid("ab86dae6-b892-6c81-7e21-44bd400b94ea")]
	public class CharacterStateCharacterStateHelperState
	{
	}
}
