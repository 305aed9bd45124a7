namespace Sdk.Ebx {
	/// <summary>
	/// Message carrying only the user id, at offset 32 with index 1.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "TormetroGameplayToolsShared")]
	[global::GuidAttribute("e9b8fd47-46fe-cbf2-4775-fd1e1c3e71dc")]
	[global::TypeInfoGuidAttribute("cbf246fe-7547-1efd-1c3e-71dc5ef01343")]
	[global::HashAttribute(457294871)]
	public class TogglePenaltyKickAimIndicator : GamePlay_MessageBase {

		protected int _UserIdToToggle;
		[global::HashAttribute(-1817570065)]
		[global::EbxFieldMetaAttribute((ushort)16627, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public int UserIdToToggle {
			get { return _UserIdToToggle; }
			set { _UserIdToToggle = value; }
		}
	}
}
