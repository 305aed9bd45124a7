/*
 * Tags a failed shot as Chance, Save, Miss or Penmalty, valued 0 to 3. Since Save | Miss gives 3,
 * the values cannot be combined as bits.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
[Guid("d780b981-61fd-2171-d46c-ab7d0673814d")]
[Hash(493466322)]
public enum FailedShotFlag {
    FailedShotFlag_Chance = 0,
    FailedShotFlag_Save = 1,
    FailedShotFlag_Miss = 2,
    FailedShotFlag_Penmalty = 3,
}

}
