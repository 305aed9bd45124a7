/*
 * Empty class with no fields, so it keeps object's reference equality.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "Effect")]
    [Guid("804bb216-1df8-d8cb-b47f-cb385da1cf5d")]
    [Hash(1937675979)]
    public class OnEffectStopped
    {
    }
}
