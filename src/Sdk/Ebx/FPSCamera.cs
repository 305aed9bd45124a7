/*
 * A TargetCamera subtype adding no members or behavior of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0x0, "ExampleGameplayClient")]
    [Guid("ad5b5a10-3671-b177-9505-b7d582bfd6ba")]
    [Hash(-1231951171)]
    public class FPSCamera : TargetCamera
    {
    }
}
