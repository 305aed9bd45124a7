/*
 * Empty resource type implementing IResourceObject, carrying only identifying metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Physics")]
    [Guid("ccb856a4-69af-702c-6cc7-b2a440fb7283")]
    [Hash(-1396023225)]
    public class PhysicsResource : IResourceObject
    {
    }
}
