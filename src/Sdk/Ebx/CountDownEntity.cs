/*
 * Entity subclass that adds no members; everything it has comes from Entity.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("912c99a5-59b6-ebcd-6d23-714d296eb5b1")]
    [Hash(1510382033)]
    public class CountDownEntity : Entity
    {
    }
}
