/*
 * Empty message class carrying only its EbxClassMeta and Guid attributes.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "Grass"), Guid("5bb7a556-8b1e-77f0-1b77-3ff8ad7d15c8")]
    public class GrassCollidersRemoveAllCollidersMessage
    {
    }
}
