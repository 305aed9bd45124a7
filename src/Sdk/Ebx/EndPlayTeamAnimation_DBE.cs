/*
 * Numbers team end-of-play animations, with None (alias First) at 0 and Invalid at 255. Paired
 * First_ and Last_ aliases mark two inclusive runs, 1 to 4 and the custom run 5 to 23.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("fa66f37a-5533-6d3f-ddac-50d28c7f09ae")]
    [Hash(845030270)]
    public enum EndPlayTeamAnimation_DBE
    {
        EndPlayTeamAnimation_None = 0,
        EndPlayTeamAnimation_First = 0,
        EndPlayTeamAnimation_Broncos = 1,
        EndPlayTeamAnimation_First_NFL = 1,
        EndPlayTeamAnimation_Eagles = 2,
        EndPlayTeamAnimation_Falcons = 3,
        EndPlayTeamAnimation_Giants = 4,
        EndPlayTeamAnimation_Last_NFL = 4,
        EndPlayTeamAnimation_Atomics = 5,
        EndPlayTeamAnimation_First_Custom = 5,
        EndPlayTeamAnimation_Baboons = 6,
        EndPlayTeamAnimation_Bandits = 7,
        EndPlayTeamAnimation_Bulldogs = 8,
        EndPlayTeamAnimation_Centurions = 9,
        EndPlayTeamAnimation_Crocs = 10,
        EndPlayTeamAnimation_Demons = 11,
        EndPlayTeamAnimation_Sharks = 12,
        EndPlayTeamAnimation_Hawks = 13,
        EndPlayTeamAnimation_Heatwave = 14,
        EndPlayTeamAnimation_KillerBees = 15,
        EndPlayTeamAnimation_Meteors = 16,
        EndPlayTeamAnimation_Phoenix = 17,
        EndPlayTeamAnimation_Rhinos = 18,
        EndPlayTeamAnimation_Rooks = 19,
        EndPlayTeamAnimation_Shamrocks = 20,
        EndPlayTeamAnimation_Siege = 21,
        EndPlayTeamAnimation_Vipers = 22,
        EndPlayTeamAnimation_Warthogs = 23,
        EndPlayTeamAnimation_Last_Custom = 23,
        /// <summary>
        /// Values 24 and 25 come after Last_Custom, so a loop over either marked run skips them;
        /// Max (26) still counts them.
        /// </summary>
        EndPlayTeamAnimation_Bengals = 24,
        EndPlayTeamAnimation_Rams = 25,
        EndPlayTeamAnimation_Max = 26,
        EndPlayTeamAnimation_Invalid = 255,
    }
}
