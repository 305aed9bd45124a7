/*
 * Names three overflow handlings, None, Clip and Ellipsis, numbered 0 to 2.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 42a71f15-071a-d2f5-20da-e706dda28d65
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("42a71f15-071a-d2f5-20da-e706dda28d65")]
	[Hash(603866458)]
	public enum TextOverflow
	{
		/// <summary>
		/// None is 0 and therefore the default.
		/// </summary>
		TextOverflow_None = 0,
		TextOverflow_Clip = 1,
		TextOverflow_Ellipsis = 2,
	}
}
#pragma warning restore CS0169
