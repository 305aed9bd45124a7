/*
 * Declares an empty BCCameraSystemBase subtype that adds only class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TormetroCameraSystem")]
    [Guid("07ebae73-a895-53d9-517b-be4a06a9993f")]
    [Hash(-1905159728)]
    public class TormetroCameraSystemEntity : BCCameraSystemBase
    {
    }
}
