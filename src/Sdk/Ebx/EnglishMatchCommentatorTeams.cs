/*
 * Names commentator team choices: Invalid at -1, Automatic at 0 and four fixed pairings at 1 to 4.
 * Since Automatic is 0, an unset field picks Automatic rather than Invalid, and only 1 to 4 name a
 * specific pairing.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 26edb0fa-ca67-c163-5e80-8b9fb3137a8d
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("26edb0fa-ca67-c163-5e80-8b9fb3137a8d")]
    [HashAttribute(613356467)]
    public enum EnglishMatchCommentatorTeams : int
    {
        EnglishMatchCommentatorTeams_Invalid = -1,
        EnglishMatchCommentatorTeams_Automatic = 0,
        EnglishMatchCommentatorTeams_Derek_And_Stewart = 1,
        EnglishMatchCommentatorTeams_Derek_And_Sue = 2,
        EnglishMatchCommentatorTeams_Guy_And_Stewart = 3,
        EnglishMatchCommentatorTeams_Guy_And_Sue = 4,
    };
}
