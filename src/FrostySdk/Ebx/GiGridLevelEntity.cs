/*
 * Declares a runtime entity type that inherits everything from Entity and adds nothing of its own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GiGrid")]
    [Guid("c9cf4965-6690-6533-2e9b-ec43080bad02")]
    public class GiGridLevelEntity : Entity
    {
        public GiGridLevelEntity() : base()
        {
        }
    }
}
