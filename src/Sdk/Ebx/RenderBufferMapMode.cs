/*
 * Chooses how a render buffer is mapped for writing, either plain or with its previous contents
 * discarded.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [Guid("6a150fe9-c130-8b5b-e289-51c7cda7fdea")]
    [Hash(631242565)]
    public enum RenderBufferMapMode : int
    {
        RenderBufferMapMode_Write = 0,
        RenderBufferMapMode_WriteDiscard = 1,
    }
}
