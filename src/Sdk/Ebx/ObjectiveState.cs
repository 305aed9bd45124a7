/*
 * Lists an objective's states: inactive, in progress, then two finished outcomes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroSystemIdsShared")]
    [GuidAttribute("a5108b4e-9d81-fcf3-e3c3-6da4c4c0ce2b")]
    [HashAttribute(-910023140)]
    public enum ObjectiveState
    {
        ObjectiveState_Inactive = 0,
        ObjectiveState_InProgress = 1,
        /// <summary>
        /// Values 2 and 3 both mark a finished objective; only 3 is success.
        /// </summary>
        ObjectiveState_DoneFail = 2,
        ObjectiveState_DoneSuccess = 3
    }
}
