/*
 * Empty marker class whose DisplayName records a delegate signature for reflection.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("0f7966c7-5877-7e0a-e5f4-12c07607fa60")]
	[DisplayName("isRunningInExternalGameView(Boolean)")]
	public class Delegate_0f7966c7_5877_7e0a_e5f4_12c07607fa60
	{
	}
}
