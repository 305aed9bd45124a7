/*
 * A gameplay message carrying a user id and an IsFreeKickToggle flag, both plain accessors over
 * protected fields that default to 0 and false.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "TormetroGameplayToolsShared")]
	[GuidAttribute("928ab369-1a1c-7518-6e46-f52d5c646aa0")]
	[TypeInfoGuidAttribute("75181a1c-466e-2df5-5c64-6aa02f2d7de3")]
	[HashAttribute(1287328761)]
	public class ToggleSetplayAimIndicator : GamePlay_MessageBase {

		protected int _UserIdToToggle;
		protected bool _IsFreeKickToggle;
		/// <summary>
		/// Carries the same field hash as UserIdToToggle in TogglePenaltyKickAimIndicator, but its
		/// index is 2 here instead of 1.
		/// </summary>
		[HashAttribute(-1817570065)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int UserIdToToggle {
			get { return _UserIdToToggle; }
			set { _UserIdToToggle = value; }
		}
		[HashAttribute(766516266)]
		[EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsFreeKickToggle {
			get { return _IsFreeKickToggle; }
			set { _IsFreeKickToggle = value; }
		}
	}
}
