/*
 * Declares an EcsComponent subtype with serialization metadata and only an empty constructor, and
 * adds no fields of its own.
 */
namespace Sdk.Ebx
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    [EbxClassMeta(0x31, 0x08, 0x08, "RimeShared")]
    [Hash(237435796)]
    [Guid("bb4afc80-33ab-3333-7440-d354d40f7d32")]
    public class EcsRimeHitZoneComponent : EcsComponent
    {
        public EcsRimeHitZoneComponent()
        {
        }
    }
}
