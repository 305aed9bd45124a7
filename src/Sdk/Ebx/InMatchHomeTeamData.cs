/*
 * Empty subclass of InMatchTeamData; an unnamed instance reports InMatchHomeTeamData as its
 * fallback id.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "TORMETROGameModesShared")]
    [Guid("56250630-921f-6006-7441-1c198c4b7cb5")]
    [Hash(-629721866)]
    public class InMatchHomeTeamData : InMatchTeamData
    {


    }
}
