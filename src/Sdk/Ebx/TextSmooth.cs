/*
 * An on/off setting with None at 0 and Enabled at 1, so a zeroed value means no smoothing.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 0bc1efd5-8f53-65cb-b3ec-d24e33a90c3a
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("0bc1efd5-8f53-65cb-b3ec-d24e33a90c3a")]
	[Hash(710666635)]
	public enum TextSmooth
	{
		TextSmooth_None = 0,
		TextSmooth_Enabled = 1,
	}
}
#pragma warning restore CS0169
