/*
 * Declares an EntityEvent subtype with no fields; only its class attributes distinguish it.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 4, 0, "GameplaySim")] 
    [Guid("48774cf7-0ef4-0e94-773a-08f203370fef")]
    [Hash(-950185009)]
    public class LocalPlayerIdEvent : EntityEvent{
    }
}
