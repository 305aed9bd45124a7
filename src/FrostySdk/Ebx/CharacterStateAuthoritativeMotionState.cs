/*
 * Declares an empty type with no fields or methods, only class metadata and GUID attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("a518b126-9ae8-74c0-977f-8c24828df911")]
	[ArrayGuid("d15bc301-62d4-b07a-6f02-fd41556202ec")]
	public class CharacterStateAuthoritativeMotionState
	{
	}
}
