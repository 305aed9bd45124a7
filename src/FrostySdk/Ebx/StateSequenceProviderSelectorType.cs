/*
 * Two ways to select a state sequence provider: FirstValidLink at 0, the default, or FromIndex at
 * 1.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("f980d7fb-569e-6945-a092-1890b58971d7")]
	public enum StateSequenceProviderSelectorType
	{
		StateSequenceProviderSelectorType_FirstValidLink = 0,
		StateSequenceProviderSelectorType_FromIndex = 1
	}
}
