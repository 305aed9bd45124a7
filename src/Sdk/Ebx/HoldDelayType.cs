/*
 * Pass, shot and other kick kinds keyed for hold delay, numbered 0 to 15 with no gaps.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPAttribulatorShared")]
	[GuidAttribute("57b14f14-b83c-6583-caed-30f96e4d7061")]
	[HashAttribute(1500729368)]
	public enum HoldDelayType : int {
		DEFAULT = 0,

		MANUAL_PASS = 1,

		SHOT = 2,

		FIRSTTIME = 3,

		FIRSTTIMESHOT = 4,

		LOB_REGULAR = 5,

		LOB_OTHER = 6,

		GKKICK = 7,

		SETPLAY = 8,

		SETPLAYSHOT = 9,

		CLEARANCE = 10,

		FIRST_TOUCH_CLEARANCE = 11,

		PRECISION_GROUND = 12,

		PRECISION_LOB = 13,

		PRECISION_GROUND_SHORT = 14,

		SLIDE_TACKLE = 15,

		/// <summary>
		/// COUNT is 16, the number of kinds before it, so it can size a table indexed by this enum.
		/// </summary>
		COUNT = 16,
	}
}
