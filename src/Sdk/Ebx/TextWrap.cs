/*
 * Lists five wrapping modes, None, Wrap, Soft, Hard and Emergency, as 0 to 4.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 9ba8ed67-7ec1-45c1-1117-6e27047e1f75
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("9ba8ed67-7ec1-45c1-1117-6e27047e1f75")]
	[Hash(1693164676)]
	public enum TextWrap
	{
		/// <summary>
		/// None at 0 is the default, so an unset value means no wrapping.
		/// </summary>
		TextWrap_None = 0,
		TextWrap_Wrap = 1,
		TextWrap_Soft = 2,
		TextWrap_Hard = 3,
		TextWrap_Emergency = 4,
	}
}
#pragma warning restore CS0169
