/*
 * Names four texture coordinate sets with values starting at 33 instead of 0.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: b329844e-b5c8-c2da-a267-91bd38b61310
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "Render")]
	[Guid("b329844e-b5c8-c2da-a267-91bd38b61310")]
	[Hash(1719835136)]
	public enum TexcoordIndex
	{
		/// <summary>
		/// A zero-based set index n maps to 33 + n, so TexCoord2 is 35.
		/// </summary>
		TexcoordIndex_TexCoord0 = 33,
		TexcoordIndex_TexCoord1 = 34,
		TexcoordIndex_TexCoord2 = 35,
		TexcoordIndex_TexCoord3 = 36,
	}
}
#pragma warning restore CS0169
