/*
 * Empty CameraController subclass carrying only class-level Ebx metadata.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Cameras")]
[Guid("8daccada-0b49-e792-d3d9-b968d6c7acd9")]
[Hash(-1711380235)]
public class OffsetCameraController : CameraController
{
}
