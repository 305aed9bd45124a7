/*
 * Empty subclass of InMatchPlayersList; the inherited GetId falls back to this class's name.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("97c0b88d-2ed6-4475-68a8-bad0a5804520")]
    [Hash(-1078399597)]
    public class InMatchAwayPlayersByRatingList : InMatchPlayersList
    {


    }
}
