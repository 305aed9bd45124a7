/*
 * Declares a member-less EntityData subclass identified by its Guid, Hash and class metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("e96645ed-2876-062e-59c7-8540d25c012a")]
    [Hash(-117573433)]
    public class PreplayTipUnifiedMessagingDataEntityData : EntityData
    {
    }
}
