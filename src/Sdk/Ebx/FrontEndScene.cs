/*
 * Four front end scenes numbered 0 to 3, with Invalid at 4 after them; an unassigned value
 * defaults to AvatarScene, not Invalid.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("dd9226fa-396c-08dd-9d09-15fc80cd2f25")]
    [Hash(1187544137)]
    public enum FrontEndScene
    {
        FrontEndScene_AvatarScene = 0,
        FrontEndScene_MainMenuScene = 1,
        FrontEndScene_YardScene = 2,
        FrontEndScene_EditAvatarScene = 3,
        FrontEndScene_Invalid = 4,
    }
}
