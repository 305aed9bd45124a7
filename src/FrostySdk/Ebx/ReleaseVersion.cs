/*
 * Release targets numbered implicitly from Mainline 0 upward in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("6d45a99e-e4c9-14f3-e9a4-af3163fa6c76")]
	public enum ReleaseVersion
	{
		/// <summary>
		/// Inserting a member shifts the value of every later member; the last member is 8.
		/// </summary>
		ReleaseVersion_Mainline,
		ReleaseVersion_E3,
		ReleaseVersion_E3VideoShoot,
		ReleaseVersion_ConsumerAlpha,
		ReleaseVersion_SoakTest,
		ReleaseVersion_EAPlay,
		ReleaseVersion_GamescomSB,
		ReleaseVersion_OpenBeta,
		ReleaseVersion_Gamescom2019
	}
}
