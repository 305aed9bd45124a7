/*
 * Names ear types whose values have gaps (0, 3, 4, 6). Values 1, 2 and 5 have no member, so
 * Enum.IsDefined returns false for them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("3cbeb1ce-e9cc-515f-d836-af39523c5bae")]
    [Hash(290895514)]
    public enum EarsType
    {
        Attached_Lobe = 0,
        Pointed = 3,
        Round_Free_Lobe = 4,
        Base_Ears_Type = 6,
    }
}
