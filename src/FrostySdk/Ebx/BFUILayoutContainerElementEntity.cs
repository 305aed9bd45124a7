/*
 * Declares BFUILayoutContainerElementEntity as a BFUIContainerElementEntity subclass that adds no
 * fields, only its own metadata and GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x0, "Casablanca")]
    [Guid("ea6b0dff-8540-220e-42d0-ba3f374e214d")]
    [ArrayGuid("88d58677-764f-75b1-8e22-8990f830bb97")]
    public class BFUILayoutContainerElementEntity : BFUIContainerElementEntity
    {
    }
}
