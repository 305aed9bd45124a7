/*
 * Declares AttribGroup, an Asset subtype that adds no fields or members.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 16, "AttribulatorShared")]
    [Guid("fe68688a-3381-5b3a-7eef-e5c536ea4f00")]
    [Hash(-1281400814)]
    public class AttribGroup : Asset
    {
    }
}
