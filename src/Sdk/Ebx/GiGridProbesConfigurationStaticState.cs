/*
 * Declares an empty type marked only by its attributes, with no members.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "WorldBase")]
    [Guid("1e56fc66-aeaa-a0d5-c268-a1c4a4e040a3")]
    [Hash(-680378419)]
    public class GiGridProbesConfigurationStaticState
    {
    }
}
