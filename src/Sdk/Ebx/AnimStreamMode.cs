/*
 * Stream mode is off (0), on by default (1), or on per player (2).
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroGPCommonShared")]
[Guid("73041fdc-4ef4-0e93-01d7-b7f449f0624f")]
[Hash(1923190994)]
public enum AnimStreamMode
{
    DISABLE = 0,
    ENABLE_DEFAULT = 1,
    ENABLE_PERPLAYER = 2,
}
