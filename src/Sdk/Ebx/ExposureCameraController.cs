/*
 * Declares a camera controller subclass that adds no members, only metadata attributes.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("f7e866f7-853e-d99e-956f-5e1af71e3366")]
    [Hash(-449044275)]
    public class ExposureCameraController : CameraController
    {
    }
}
