/*
 * A gameplay message carrying one integer, UserIdToToggle, kept in a protected field that defaults
 * to 0 and is set and read without any check.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "TormetroGameplayToolsShared")]
	[GuidAttribute("e9b8fd47-46fe-cbf2-4775-fd1e1c3e71dc")]
	[TypeInfoGuidAttribute("cbf246fe-7547-1efd-1c3e-71dc5ef01343")]
	[HashAttribute(457294871)]
	public class TogglePenaltyKickAimIndicator : GamePlay_MessageBase {

		protected int _UserIdToToggle;
		[HashAttribute(-1817570065)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int UserIdToToggle {
			get { return _UserIdToToggle; }
			set { _UserIdToToggle = value; }
		}
	}
}
