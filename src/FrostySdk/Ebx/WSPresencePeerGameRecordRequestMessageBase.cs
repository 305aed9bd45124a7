/*
 * Declares an empty class with no base type; only EbxClassMeta and Guid attributes describe it.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "WS")]
    [Guid("3779d119-702d-a924-de9a-79d20ab9210d")]
    public class WSPresencePeerGameRecordRequestMessageBase
    {
    }
}
