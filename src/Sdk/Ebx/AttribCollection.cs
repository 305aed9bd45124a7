/*
 * Declares AttribCollection, an Asset subtype with no fields or members beyond its attributes.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 16, "AttribulatorShared")]
    [Guid("df5aa8ee-cea4-f3a7-8d87-beca19c7e17f")]
    [Hash(-1495360915)]
    public class AttribCollection : Asset
    {
    }
}
