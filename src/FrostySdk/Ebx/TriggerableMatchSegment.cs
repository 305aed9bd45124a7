/*
 * Defines the match segments that can be triggered, as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("c794280b-35f7-30a7-5bfd-c7917900b5c3")]
	[Hash(-2030865768)]
	public enum TriggerableMatchSegment
	{
		TriggerableMatchSegment_Intro,
		TriggerableMatchSegment_Gameplay,
		TriggerableMatchSegment_OOP,
		TriggerableMatchSegment_HalfTime,
		TriggerableMatchSegment_FullTime,
		/// <summary>
		/// NumSegments is 5, the count of segments before it, so it can bound loops over Intro to
		/// FullTime.
		/// </summary>
		TriggerableMatchSegment_NumSegments
	}
}
