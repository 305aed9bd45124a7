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
	[Guid("932eb68d-9d54-441b-bb6b-c59f6bb9b12f")]
	[ArrayGuid("83446fd9-cc76-ea07-c460-368a9aefdb5d")]
	public class CharacterStateFScriptState
	{
	}
}
