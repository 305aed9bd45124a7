/*
 * Same pattern: an empty class tied by Guid to a DisplayName signature.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("e32533bc-7e11-5146-b851-1095be4357fb")]
	[DisplayName("isRunningInDockedGameView(Boolean)")]
	public class Delegate_e32533bc_7e11_5146_b851_1095be4357fb
	{
	}
}
