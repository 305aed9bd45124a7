/*
 * Declares an EntityData subclass with no own fields, marked by Guid and Hash.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("223a674f-ff98-afe8-a01e-28cb43780a67")]
    [Hash(1903569651)]
    public class PreplayTipUnifiedMessagingDataSelectorData : EntityData
    {
    }
}
