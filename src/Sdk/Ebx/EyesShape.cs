/*
 * Names eye shapes whose values have gaps (0, 3, 4, 7, 9); the values in between have no member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("55ba1f8f-1ad8-a884-c26d-bcbdf0ec3808")]
    [Hash(-155326480)]
    public enum EyesShape
    {
        Almond = 0,
        Hooded = 3,
        Monolid = 4,
        Prominent = 7,
        Base_Eyes_Shape = 9,
    }
}
