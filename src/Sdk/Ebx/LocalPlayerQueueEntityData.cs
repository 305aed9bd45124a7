/*
 * Declares an EntityData subtype with no fields of its own, only identifying class attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 8, 16, "RimeElementsShared")] 
    [Guid("591e2117-fe46-1666-df64-6316ad85adc1")]
    [Hash(-1760411764)]
    public class LocalPlayerQueueEntityData : EntityData{
    }
}
