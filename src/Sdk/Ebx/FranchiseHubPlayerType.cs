/*
 * Four franchise hub player types numbered 0 to 3, with Count at 4, one past the last type.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("e9607793-2403-9156-9d22-eec30880ece0")]
    [Hash(-685444612)]
    public enum FranchiseHubPlayerType
    {
        FranchiseHubPlayerType_Normal = 0,
        FranchiseHubPlayerType_Quick = 1,
        FranchiseHubPlayerType_Star = 2,
        FranchiseHubPlayerType_Superstar = 3,
        FranchiseHubPlayerType_Count = 4,
    }
}
