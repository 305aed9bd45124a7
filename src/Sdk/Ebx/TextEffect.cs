/*
 * Lists the text effects None, Outline, Shadow, Raised and Depressed as 0 to 4.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 71b959c6-c5a4-481b-6b1e-1d43f5a9e2ca
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("71b959c6-c5a4-481b-6b1e-1d43f5a9e2ca")]
	[Hash(-277364571)]
	public enum TextEffect
	{
		/// <summary>
		/// None at 0 makes an unset effect mean no effect.
		/// </summary>
		TextEffect_None = 0,
		TextEffect_Outline = 1,
		TextEffect_Shadow = 2,
		TextEffect_Raised = 3,
		TextEffect_Depressed = 4,
	}
}
#pragma warning restore CS0169
