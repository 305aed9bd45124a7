/*
 * Adds no members to Entity, only its own class metadata, guid and hash attributes.
 */
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [Guid("c7967b02-0e00-a8b8-7a9a-cfd03f33a14e")]
    [Hash(1114026339)]
    public class AppearanceRecipeEncoderEntity : Entity
    {
    }
}
