/*
 * Picks whether primitives are drawn filled or as wireframe, with values 0 and 1.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [Guid("efa116d9-2c27-ebdd-710b-fec5a255a321")]
    [Hash(1235491358)]
    public enum RenderFillMode : int
    {
        RenderFillMode_Solid = 0,
        RenderFillMode_Wireframe = 1,
    }
}
