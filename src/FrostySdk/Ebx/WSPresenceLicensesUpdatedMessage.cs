/*
 * Empty class deriving only from object, holding nothing beyond its EbxClassMeta and Guid
 * attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WS")]
    [Guid("a9a830b4-b96b-87ce-9ef7-bd5eb4d477b1")]
    public class WSPresenceLicensesUpdatedMessage
    {
    }
}
