/*
 * Numbers network state groups: Init at 0, then Group0 to Group31 at 1 to 32, followed by a count
 * and an invalid marker.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Network")]
    [GuidAttribute("5cc63682-cbd2-7e52-9460-64b5b043b7ce")]
    [HashAttribute(-1753556336)]
    public enum NetStateGroup : int
    {
        NetStateGroup_Init = 0,
        /// <summary>
        /// Each GroupN has value N + 1 because Init takes 0; for example Group31 is 32.
        /// </summary>
        NetStateGroup_Group0 = 1,
        NetStateGroup_Group1 = 2,
        NetStateGroup_Group2 = 3,
        NetStateGroup_Group3 = 4,
        NetStateGroup_Group4 = 5,
        NetStateGroup_Group5 = 6,
        NetStateGroup_Group6 = 7,
        NetStateGroup_Group7 = 8,
        NetStateGroup_Group8 = 9,
        NetStateGroup_Group9 = 10,
        NetStateGroup_Group10 = 11,
        NetStateGroup_Group11 = 12,
        NetStateGroup_Group12 = 13,
        NetStateGroup_Group13 = 14,
        NetStateGroup_Group14 = 15,
        NetStateGroup_Group15 = 16,
        NetStateGroup_Group16 = 17,
        NetStateGroup_Group17 = 18,
        NetStateGroup_Group18 = 19,
        NetStateGroup_Group19 = 20,
        NetStateGroup_Group20 = 21,
        NetStateGroup_Group21 = 22,
        NetStateGroup_Group22 = 23,
        NetStateGroup_Group23 = 24,
        NetStateGroup_Group24 = 25,
        NetStateGroup_Group25 = 26,
        NetStateGroup_Group26 = 27,
        NetStateGroup_Group27 = 28,
        NetStateGroup_Group28 = 29,
        NetStateGroup_Group29 = 30,
        NetStateGroup_Group30 = 31,
        NetStateGroup_Group31 = 32,
        /// <summary>
        /// Count is 33, covering Init and all 32 groups, so an array with Count slots can be
        /// indexed by any member from Init to Group31.
        /// </summary>
        NetStateGroup_Count = 33,
        /// <summary>
        /// Invalid, 34, lies past Count, so it falls outside such an array.
        /// </summary>
        NetStateGroup_Invalid = 34,
    }
}
