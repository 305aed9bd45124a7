/*
 * Declares an empty message type for stopping a transition effect.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("898c285b-32a9-5716-190f-4b1cf1a5bee6")]
	public class UITransitionEffectStopMessage
	{
	}
}
