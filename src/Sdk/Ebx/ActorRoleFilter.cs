/*
 * Selects an actor by role, with sixteen roles numbered 0 to 15 and Role_Invalid at -1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroGPCommonShared")]
    [GuidAttribute("c90355fa-a953-6a37-2283-aba4e641751e")]
    [TypeInfoGuidAttribute("6a37a953-8322-a4ab-e641-751e285e4ec3")]
    [HashAttribute(1416107499)]
    public enum ActorRoleFilter : int {
        Role_Invalid = -1,
        Role_SpecificActor = 0,
        Role_Captain = 1,
        Role_Goalie = 2,
        Role_Avatar = 3,
        Role_PapFocus = 4,
        Role_Focus = 5,
        Role_POM = 6,
        Role_Referee = 7,
        Role_Linesman_Neg = 8,
        Role_Linesman_Pos = 9,
        Role_Fourth_Official = 10,
        Role_Manager = 11,
        Role_Mascot = 12,
        Role_NextValid = 13,
        Role_Default = 14,
        Role_Random = 15,
        /// <summary>
        /// Num_RoleFilters is 16, the number of roles from 0 to 15; it does not count Role_Invalid.
        /// </summary>
        Num_RoleFilters = 16,
    }
}
