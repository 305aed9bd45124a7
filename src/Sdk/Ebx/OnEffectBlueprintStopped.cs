/*
 * Empty class with no fields, so it keeps object's reference equality.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "Effect")]
    [Guid("3b5eaeda-8da5-f101-af9a-dcd19dda6ed1")]
    [Hash(689992942)]
    public class OnEffectBlueprintStopped
    {
    }
}
