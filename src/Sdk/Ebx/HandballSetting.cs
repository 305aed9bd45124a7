/*
 * Handball rule options run from 0 to 3. Num_HandballSetting at 4 equals the number of settings
 * before it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("9c534aba-97db-51a9-c915-aa9b20dcba5e")]
	[HashAttribute(2056280151)]
	public enum HandballSetting : int {
		HandballSetting_Off = 0,

		HandballSetting_OnNoPenalties = 1,

		HandballSetting_On = 2,

		HandballSetting_OnGKOnly = 3,

		Num_HandballSetting = 4,
	}
}
