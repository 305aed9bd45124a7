/*
 * Derives from UIScreenRenderEntityData without adding fields; only the class-level attributes are
 * new.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("2cb9e778-e7b2-740d-a8a2-9964d3dbe5a8")]
    [EbxClassMeta(53, 16, 288, "CasablancaShared")]
    [Guid("2274e3a8-5e5f-0ec5-7094-82e16fa1ec67")]
    public class BFUIScreenEntityData : UIScreenRenderEntityData
    {
    }
}
