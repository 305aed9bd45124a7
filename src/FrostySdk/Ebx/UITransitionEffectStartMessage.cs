/*
 * Declares a field-less message type for starting a transition effect.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("0e716853-24c3-cdb7-d91d-766b4359c5e4")]
	public class UITransitionEffectStartMessage
	{
	}
}
