/*
 * Ten assignment factory kinds numbered 0 to 9 with no gaps. Num_AssignmentFactoryType, at 10, is
 * their count, for sizing per-kind arrays or bounding loops.
 */
namespace Sdk.Ebx {

    [GuidAttribute("50fee607-c26c-7c27-891f-d99e34ac33c4")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroJuegoShared")]
    [HashAttribute(-1299710630)]
    public enum AssignmentFactoryType: int {
        AssignmentFactoryType_CpuGk = 0,
        AssignmentFactoryType_Director = 1,
        AssignmentFactoryType_Presentation = 2,
        AssignmentFactoryType_Referee = 3,
        AssignmentFactoryType_Rules = 4,
        AssignmentFactoryType_Scripter = 5,
        AssignmentFactoryType_Sequence = 6,
        AssignmentFactoryType_Tactical = 7,
        AssignmentFactoryType_User = 8,
        AssignmentFactoryType_GroupCelebration = 9,
        /// <summary>
        /// Keep this last and equal to the number of kinds above.
        /// </summary>
        Num_AssignmentFactoryType = 10,
    }

}
