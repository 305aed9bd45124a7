/*
 * Defines match time-of-day settings as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[Guid("7a5915e6-26d0-4a4a-00c4-ca925e71a0eb")]
	[Hash(-1010931300)]
	public enum TimeOfDay
	{
		TimeOfDay_AfternoonOvercast,
		TimeOfDay_Afternoon,
		/// <summary>
		/// Night is set to 3, leaving 2 unnamed; Evening follows as 4 and Invalid as 5.
		/// </summary>
		TimeOfDay_Night = 3,
		TimeOfDay_Evening,
		TimeOfDay_Invalid
	}
}
