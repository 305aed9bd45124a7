/*
 * Declares an EntityData subclass with no fields, carrying only its attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("56f1ec47-f20f-19e2-c76d-e6918472f8ec")]
    [Hash(-501367271)]
    public class PresentationInitEventsEntityData : EntityData
    {
    }
}
