/*
 * Declares a reflected handle type with no fields and only a parameterless constructor.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 2, 0, "GiGrid")]
    [Guid("4ddd8924-62a7-14cc-636f-38e01c450d9f")]
    public class GiGridLevelHandle
    {
        public GiGridLevelHandle() : base()
        {
        }
    }
}
