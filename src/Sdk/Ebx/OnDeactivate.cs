/*
 * Declares an empty subclass of MessageCenter_MessageBase that adds no members.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("43e2bcca-e528-8e07-f411-a13fae15d3dc")]
    [Hash(1678453932)]
    public class OnDeactivate : MessageCenter_MessageBase
    {
    }
}
