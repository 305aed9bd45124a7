/*
 * Declares AttribChildDB as an AttribDB subtype that adds no members of its own.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "AttribulatorShared")]
    [Guid("0897ddec-7a3e-0e5d-4f03-71da94ee0ce5")]
    [Hash(-1243534162)]
    public class AttribChildDB : AttribDB
    {
    }
}
