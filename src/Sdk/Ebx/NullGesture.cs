/*
 * Declares a GestureProcessor subtype in InputShared that adds no fields.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "InputShared")]
    [Guid("3fc260a1-f5fa-850a-e88e-bed5d2c7d59e")]
    [Hash(-1828439570)]
    public class NullGesture : GestureProcessor
    {
    }
}
