/*
 * Declares an Action subtype that adds no members beyond those it inherits.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "ContactCamera")]
    public class ShakeAction : Action
    { }
}
