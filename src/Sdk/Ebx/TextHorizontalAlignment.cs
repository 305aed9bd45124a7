/*
 * Aligns text horizontally as Left, Center, Right or Justify, numbered 0 to 3.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 15c47b2f-239e-e8fe-530f-8a1357b7ba16
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("15c47b2f-239e-e8fe-530f-8a1357b7ba16")]
	[Hash(-2077010821)]
	public enum TextHorizontalAlignment
	{
		/// <summary>
		/// Left is 0 and is the default, and Justify at 3 has no counterpart in
		/// TextVerticalAlignment.
		/// </summary>
		TextHorizontalAlignment_Left = 0,
		TextHorizontalAlignment_Center = 1,
		TextHorizontalAlignment_Right = 2,
		TextHorizontalAlignment_Justify = 3,
	}
}
#pragma warning restore CS0169
