/*
 * Transition direction: Forwards is 0 and so the value of a zeroed field, Backwards is 1.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("d0d6723c-3ade-f5bd-5bc1-762f6516e542")]
	public enum ETransitionDirection
	{
		ETransitionDirection_Forwards,
		ETransitionDirection_Backwards
	}
}
