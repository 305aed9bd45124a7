/*
 * Aligns text vertically as Top, Center or Bottom, numbered 0 to 2.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: d71a8e88-c83f-d36c-287c-05a9080a1de7
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("d71a8e88-c83f-d36c-287c-05a9080a1de7")]
	[Hash(1465460093)]
	public enum TextVerticalAlignment
	{
		/// <summary>
		/// Top is 0 and therefore the default alignment.
		/// </summary>
		TextVerticalAlignment_Top = 0,
		TextVerticalAlignment_Center = 1,
		TextVerticalAlignment_Bottom = 2,
	}
}
#pragma warning restore CS0169
