/*
 * Declares an empty subtype of CameraController, described only by its attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("f210a803-70f8-12d5-4ac4-8be4ecee16e2")]
    [Hash(38353429)]
    public class OscillateCameraController : CameraController
    {
    }
}
