/*
 * Declares a type with attributes only; it holds no data and adds no behaviour.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 4, 0, "RenderBase")]
    [Guid("f49839e1-a479-ba04-5957-5e6590f44410")]
    [TypeInfoGuid("ba04a479-5759-655e-90f4-4410b223c89b")]
    [Hash(-1735269296)]
    public class ParamDbBlockHandle
    {
    }
}
