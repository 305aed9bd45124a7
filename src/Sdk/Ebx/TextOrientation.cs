/*
 * A two-value choice of horizontal (0) or vertical (1) text orientation.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 0b80c0be-7d98-ae63-8188-0f24d6f78233
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("0b80c0be-7d98-ae63-8188-0f24d6f78233")]
	[Hash(-1899930796)]
	public enum TextOrientation
	{
		/// <summary>
		/// Horizontal, being 0, is the default.
		/// </summary>
		TextOrientation_Horizontal = 0,
		TextOrientation_Vertical = 1,
	}
}
#pragma warning restore CS0169
