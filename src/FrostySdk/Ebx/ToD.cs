/*
 * Defines time-of-day values as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[Guid("2aed058c-0bcd-e354-9079-ca09cccd13a1")]
	[Hash(359036632)]
	public enum ToD
	{
		ToD_Afternoon_Overcast,
		ToD_Afternooon,
		/// <summary>
		/// Night is 3 with 2 unnamed; Evening is 4 and Invalid 5.
		/// </summary>
		ToD_Night = 3,
		ToD_Evening,
		ToD_Invalid
	}
}
