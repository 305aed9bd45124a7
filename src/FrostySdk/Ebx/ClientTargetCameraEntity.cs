/*
 * An empty subclass of CameraEntityBase, contributing only class-metadata and Guid attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayClientServer")]
    [Guid("cef03ff5-d864-1b49-c70d-3ce5d7a2b36a")]
    public class ClientTargetCameraEntity : CameraEntityBase
    {
    }
}
