/*
 * Adds no members to MessageCenter_MessageBase; all behaviour comes from that base.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("3ccdb47d-fb33-31db-fd44-0ba963628332")]
    [Hash(495123794)]
    public class OnActivate : MessageCenter_MessageBase
    {
    }
}
