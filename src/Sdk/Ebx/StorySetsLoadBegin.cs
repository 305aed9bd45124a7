/*
 * Declares a message type deriving from MessageCenter_MessageBase that adds no fields of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("2ae0367d-6858-e867-30a2-da36937ccb5a")]
    [Hash(1582964519)]
    public class StorySetsLoadBegin : MessageCenter_MessageBase
    {
    }
}
