/*
 * Emitter graph states in order Waiting 0, Playing 1, Stopping 2, Dead 3; a zeroed value reads as
 * Waiting.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: Neutrino.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "Neutrino")]
	[Guid("b36c6c84-7b8e-a5cc-12f4-28ace59fe8ef")]
	public enum EmitterGraphState
	{
		EmitterGraphState_Waiting,
		EmitterGraphState_Playing,
		EmitterGraphState_Stopping,
		EmitterGraphState_Dead
	}
}
