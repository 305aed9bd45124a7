/*
 * Declares a type with attributes only; it has no fields, so instances carry no data.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 16, 0, "ParamDb")]
    [Guid("67890412-d716-a667-03f6-43cdd3e92a30")]
    [TypeInfoGuid("a667d716-f603-cd43-d3e9-2a30a1cda72e")]
    [Hash(-827398571)]
    public class U128
    {
    }
}
