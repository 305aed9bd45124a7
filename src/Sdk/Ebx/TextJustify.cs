/*
 * Chooses one of six justification methods, numbered 0 to 5, from InterWord to Kashida.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 62c96ffc-2d89-f1f9-5f1a-a85caa059e48
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("62c96ffc-2d89-f1f9-5f1a-a85caa059e48")]
	[Hash(-752109242)]
	public enum TextJustify
	{
		/// <summary>
		/// InterWord at 0 is the default, and the members are plain indices rather than combinable
		/// bits.
		/// </summary>
		TextJustify_InterWord = 0,
		TextJustify_InterIdeograph = 1,
		TextJustify_Distribute = 2,
		TextJustify_Newspaper = 3,
		TextJustify_InterCluster = 4,
		TextJustify_Kashida = 5,
	}
}
#pragma warning restore CS0169
