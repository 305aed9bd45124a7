/*
 * Declares an empty type that carries only attributes, with no members or behavior.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "Render")]
    [Guid("ba0a4aef-94a9-e0ae-8d3e-6eac1db0c939")]
    [Hash(-336107214)]
    public class GiGridProbesState
    {
    }
}
