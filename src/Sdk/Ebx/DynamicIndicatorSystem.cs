/*
 * Empty entity class whose only content is its class-level metadata attributes.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "TormetroIndicatorSystem")]
    [Guid("ce78644b-5305-a15a-5f4c-ff25fefb8f6c")]
    [Hash(0x67239E8E)]
    public class DynamicIndicatorSystem : Entity
    {
    }
}
