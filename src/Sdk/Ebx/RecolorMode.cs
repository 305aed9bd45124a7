/*
 * Selects how runtime-generated textures are recolored: not at all, with a tint, or with three
 * colors.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "RuntimeGeneratedTexturesShared")]
    [Guid("32eb9759-9c35-82b1-5726-b5ff4958db47")]
    [TypeInfoGuid("82b19c35-2657-ffb5-4958-db4710316836")]
    [Hash(175269048)]
    public enum RecolorMode : int
    {
        /// <summary>
        /// None is 0, so a zeroed field turns recoloring off.
        /// </summary>
        RecolorMode_None = 0,
        RecolorMode_Tint = 1,
        RecolorMode_Tricolor = 2,
    }
}
