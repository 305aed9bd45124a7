/*
 * Empty subclass of InMatchTeamData; an unnamed instance reports InMatchAwayTeamData as its
 * fallback id.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "TORMETROGameModesShared")]
    [Guid("075a182a-539a-d5ed-f79e-10e098c931aa")]
    [Hash(1869106375)]
    public class InMatchAwayTeamData : InMatchTeamData
    {


    }
}
