/*
 * Declares a camera controller subclass that adds no members, only its metadata attributes.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("83e92967-9234-c3d0-820f-d86e6064e410")]
    [Hash(1020281806)]
    public class ExpressionFunctionCameraController : CameraController
    {
    }
}
