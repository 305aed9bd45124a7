/*
 * Names the match segments a trigger can target, numbered 0 to 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroBroadcastingShared")]
    [GuidAttribute("c794280b-35f7-30a7-5bfd-c7917900b5c3")]
    [HashAttribute(-2030865768)]
    public enum TriggerableMatchSegment : System.Int32 {
        TriggerableMatchSegment_Intro = 0,
        TriggerableMatchSegment_Gameplay = 1,
        TriggerableMatchSegment_OOP = 2,
        TriggerableMatchSegment_HalfTime = 3,
        TriggerableMatchSegment_FullTime = 4,
        /// <summary>
        /// 5 equals the count of segments above and is one past the last.
        /// </summary>
        TriggerableMatchSegment_NumSegments = 5,
    }
}
