/*
 * Declares an entity type with no members beyond those of Entity.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("982797c2-19c3-ec35-d338-c4d015fb1e16")]
    [Hash(136100347)]
    public class PlatformGenGateEntity : Entity
    {
    
    }
}
