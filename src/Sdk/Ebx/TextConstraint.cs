/*
 * Lists five text constraints, None, MinSize, FitShrink, FitStretch and Fit, as 0 to 4.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 4c20e0e0-ab46-898d-9fbf-7626bddd36d6
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("4c20e0e0-ab46-898d-9fbf-7626bddd36d6")]
	[Hash(923026002)]
	public enum TextConstraint
	{
		TextConstraint_None = 0,
		TextConstraint_MinSize = 1,
		TextConstraint_FitShrink = 2,
		TextConstraint_FitStretch = 3,
		/// <summary>
		/// Fit is its own member at 4, not a combination of FitShrink (2) and FitStretch (3).
		/// </summary>
		TextConstraint_Fit = 4,
	}
}
#pragma warning restore CS0169
