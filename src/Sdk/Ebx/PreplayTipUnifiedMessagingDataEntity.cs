/*
 * Declares an Entity subclass with no members beyond what Entity itself provides.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("0fc6f7fb-34e9-f952-0795-a7a3aa2aa50e")]
    [Hash(-738555396)]
    public class PreplayTipUnifiedMessagingDataEntity : Entity
    {
    }
}
