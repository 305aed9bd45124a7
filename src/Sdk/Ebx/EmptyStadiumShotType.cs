/*
 * Names ten empty-stadium shot kinds numbered 0 to 9 without gaps and ends with NumShots at 10,
 * their count.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: a510c706-afe4-5367-9315-4916f96f28f1
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("a510c706-afe4-5367-9315-4916f96f28f1")]
    [HashAttribute(2011108913)]
    public enum EmptyStadiumShotType : int
    {
        EmptyStadiumShotType_LegacyEmptyStadiumScene = 0,
        EmptyStadiumShotType_EmptyStadiumSceneA = 1,
        EmptyStadiumShotType_EmptyStadiumSceneB = 2,
        EmptyStadiumShotType_EmptyStadiumSceneC = 3,
        /// <summary>
        /// The light-show kinds run 4 to 7, pulse and strobe first and their TIFO forms after, so
        /// each TIFO form is its base value plus 2, as LightShowPulse 4 to LightShowPulseTIFO 6.
        /// </summary>
        EmptyStadiumShotType_LightShowPulse = 4,
        EmptyStadiumShotType_LightShowStrobe = 5,
        EmptyStadiumShotType_LightShowPulseTIFO = 6,
        EmptyStadiumShotType_LightShowStrobeTIFO = 7,
        EmptyStadiumShotType_DayStadiumVideo = 8,
        EmptyStadiumShotType_NightStadiumVideo = 9,
        EmptyStadiumShotType_NumShots = 10,
    };
}
