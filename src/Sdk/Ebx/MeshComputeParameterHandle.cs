/*
 * Declares an empty type tagged "WorldBase" in its class metadata, with no members.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 0, "WorldBase")]
    [Guid("30dd7447-6328-b116-9487-0d780e2e7717")]
    [Hash(-1729574721)]
    public class MeshComputeParameterHandle
    {
    }
}
