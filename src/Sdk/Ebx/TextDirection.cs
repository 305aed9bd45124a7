/*
 * Sets the text direction as left-to-right, right-to-left or neutral, numbered 0 to 2.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: e90aa8c8-3fad-9f02-5913-2eadfcae6ae9
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("e90aa8c8-3fad-9f02-5913-2eadfcae6ae9")]
	[Hash(951213373)]
	public enum TextDirection
	{
		/// <summary>
		/// LTR is 0 and so is the default direction.
		/// </summary>
		TextDirection_LTR = 0,
		TextDirection_RTL = 1,
		TextDirection_Neutral = 2,
	}
}
#pragma warning restore CS0169
