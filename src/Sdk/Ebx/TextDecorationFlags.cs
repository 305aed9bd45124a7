/*
 * Picks one text decoration, numbered 0 to 3, and the enum carries no Flags attribute.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: b84615fc-ee11-5352-7ddc-107ddb308595
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("b84615fc-ee11-5352-7ddc-107ddb308595")]
	[Hash(-820133976)]
	public enum TextDecorationFlags
	{
		TextDecorationFlags_None = 0,
		/// <summary>
		/// Values are sequential indices rather than bit positions, and each member is a single
		/// choice.
		/// </summary>
		TextDecorationFlags_Underline = 1,
		TextDecorationFlags_LineThrough = 2,
		TextDecorationFlags_Overline = 3,
	}
}
#pragma warning restore CS0169
