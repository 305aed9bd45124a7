namespace Sdk.Ebx {
	[global::EbxClassMetaAttribute((ushort)16517, (byte)4, (ushort)4, "AnimationTORMETRODataCodeGen")]
	[global::GuidAttribute("186c72f3-2ec7-9a0d-92b4-bc7646e2a647")]
	[global::HashAttribute(-1523765961)]
	public enum HoldBallFallsMotionInfo : int {
		/// <summary>
		/// NONEVALUE is -1, so DEFAULT can be zero.
		/// </summary>
		HOLDBALLFALLSMOTIONINFO_NONEVALUE = -1,

		HOLDBALLFALLSMOTIONINFO_DEFAULT = 0,

		HOLDBALLFALLSMOTIONINFO_DONOTCHOOSE = 1,

		HOLDBALLFALLSMOTIONINFO_IDLE = 2,

		HOLDBALLFALLSMOTIONINFO_NEXTNATURALONLY = 3,

		HOLDBALLFALLSMOTIONINFO_WALK = 4,

		HOLDBALLFALLSMOTIONINFO_RUNCYCLE = 5,

		HOLDBALLFALLSMOTIONINFO_START = 6,

		HOLDBALLFALLSMOTIONINFO_STOP = 7,

		HOLDBALLFALLSMOTIONINFO_ROLL = 8,

		HOLDBALLFALLSMOTIONINFO_NOTROLL = 9,

		/// <summary>
		/// MAX_VALUE aliases NOTROLL at 9, so converting 9 to a name may yield either member.
		/// </summary>
		HOLDBALLFALLSMOTIONINFO_MAX_VALUE = 9,
	}
}
