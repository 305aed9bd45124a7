/*
 * Empty class with no fields, so it keeps object's reference equality.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "Effect")]
    [Guid("6afd2ce1-cc7d-467d-19fe-e540b3748705")]
    [Hash(1793554477)]
    public class OnEffectBlueprintStarted
    {
    }
}
