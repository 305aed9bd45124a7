/*
 * An empty subclass of Entity that adds only its class metadata, guid and hash attributes.
 */
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [Guid("ef5f348d-c6d7-0f09-bcc1-58a9f09e881d")]
    [Hash(-682325889)]
    public class AppearanceRecipeDecoderEntity : Entity
    {
    }
}
