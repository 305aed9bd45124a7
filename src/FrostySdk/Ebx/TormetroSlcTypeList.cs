using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Order differs from TormetroSideLineCharacterType, so values of the two lists do not map one to
	/// one.
	/// </summary>
	[TypeInfoGuid("c0df2011-ff23-a53d-1293-e399aa0f17ce")]
	[HashAttribute(-462641707)]
	[EbxClassMeta(24709, 4, 4, "TormetroRenderingShared")]
	[GuidAttribute("c7172015-6922-61b6-4071-e1523e084e65")]
	public enum TormetroSlcTypeList
	{
		slc_steward,
		slc_ballboy,
		slc_camera_sitting,
		slc_camera_standing,
		slc_generic,
		slc_medicalofficer,
		slc_photographer,
		slc_benchplayerhome,
		slc_benchplayeraway,
		slc_managerhome,
		slc_manageraway,
		slc_police,
		slc_tournamentofficial,
		slc_camera_handheld,
		slc_assistantmanagerhome,
		slc_assistantmanageraway,
		/// <summary>
		/// Count sentinel, equal to 16; it must remain last.
		/// </summary>
		slc_numslctypes
	}
}
