/*
 * Declares an EntityData subclass that adds no fields beyond its base.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("6dd57960-8127-7433-9f5b-67f138c9c2a3")]
    [Hash(-2142286397)]
    public class PresentationControlEventsEntityData : EntityData
    {
    }
}
