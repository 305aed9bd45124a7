/*
 * Empty class with no fields, so it keeps object's reference equality.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "Effect")]
    [Guid("3e32ed2e-af28-8d83-bb8e-4132baf00a48")]
    [Hash(-1434161729)]
    public class OnEffectStarted
    {
    }
}
