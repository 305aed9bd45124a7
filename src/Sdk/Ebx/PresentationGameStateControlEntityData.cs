/*
 * Declares an EntityData subclass adding no fields, identified by Guid and Hash.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("21e3f60d-ba5d-d4a2-f620-e1f2040b2638")]
    [Hash(200545821)]
    public class PresentationGameStateControlEntityData : EntityData
    {
    }
}
