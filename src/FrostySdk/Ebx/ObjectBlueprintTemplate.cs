/*
 * Empty EBX class whose fields all come from its BlueprintTemplate base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("9726bf77-bd8a-8ed9-7ad7-906359b2c3db")]
    [EbxClassMeta(49, 8, 24, "Entity")]
    public class ObjectBlueprintTemplate : BlueprintTemplate
    {
    }
}
