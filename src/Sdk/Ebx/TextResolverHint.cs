/*
 * Lists the resolver hints None, Underline, LineThrough and Overline as 0 to 3.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 2b91021c-d27b-78b1-6f0e-91f42320dec2
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("2b91021c-d27b-78b1-6f0e-91f42320dec2")]
	[Hash(-466000996)]
	public enum TextResolverHint
	{
		/// <summary>
		/// Each member has the same value as the like-named TextDecorationFlags member, so a cast
		/// between the two keeps the name.
		/// </summary>
		ResolverHint_None = 0,
		ResolverHint_Underline = 1,
		ResolverHint_LineThrough = 2,
		ResolverHint_Overline = 3,
	}
}
#pragma warning restore CS0169
