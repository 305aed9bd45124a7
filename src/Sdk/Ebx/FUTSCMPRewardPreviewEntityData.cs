/*
 * Configures a reward-preview entity with a reward type, the screen it shows for, and two flags.
 * All four are stored in backing fields behind pass-through accessors.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroUltimateTeamShared")]
	[Guid("efeca0fc-aca5-b5c8-229c-ff75aad7251d")]
	[TypeInfoGuid("b5c8aca5-9c22-75ff-aad7-251d03a8542a")]
	[Hash(-1355408289)]
	public class FUTSCMPRewardPreviewEntityData : EntityData
	{
		protected FUTSCMPRewardPreviewEntityType _RewardType;
		protected FUTSCMPrewardPreviewEntityScreen _ShowForScreen;
		/// <summary>
		/// Both Boolean flags are false until a setter runs.
		/// </summary>
		protected Boolean _WaitForReadyToShow;
		protected Boolean _FilterOtherScreens;

		[Hash(-1249954423)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public FUTSCMPRewardPreviewEntityType RewardType
		{
			get => _RewardType;
			set => _RewardType = value;
		}

		[Hash(-1307282395)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(3)]
		public FUTSCMPrewardPreviewEntityScreen ShowForScreen
		{
			get => _ShowForScreen;
			set => _ShowForScreen = value;
		}

		[Hash(629411718)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(4)]
		public Boolean WaitForReadyToShow
		{
			get => _WaitForReadyToShow;
			set => _WaitForReadyToShow = value;
		}

		/// <summary>
		/// The FieldIndex values run 1, 3, 4, 2 in declaration order, so FilterOtherScreens is
		/// indexed second even though it is declared last.
		/// </summary>
		[Hash(1272491587)]
		[EbxFieldMeta(16547, 41, null, false, 0)]
		[FieldIndex(2)]
		public Boolean FilterOtherScreens
		{
			get => _FilterOtherScreens;
			set => _FilterOtherScreens = value;
		}
	}
}
