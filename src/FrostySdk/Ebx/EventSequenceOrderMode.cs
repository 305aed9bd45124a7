/*
 * Event sequence ordering modes: ExactOrder 0, InOrder 1, AnyOrder 2; zero, the default, is
 * ExactOrder.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("99ea58e4-653b-53c9-bdb8-fc63184d340f")]
	public enum EventSequenceOrderMode
	{
		EventSequenceOrderMode_ExactOrder,
		EventSequenceOrderMode_InOrder,
		EventSequenceOrderMode_AnyOrder
	}
}
