/*
 * Declares a cover scoring type that adds no members and inherits the reference position and score
 * curve of CoverScoreDataWithRefPos unchanged.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [ArrayGuid("b23c3b86-b45e-496b-97a2-73e7ce4061d4")]
    [Guid("7f109902-7b76-29b4-8ee4-b5b1570f692f")]
    [EbxClassMeta(53, 4, 40, "BattleAI")]
    public class AngleToActorScoreData : CoverScoreDataWithRefPos
    {        
    }
}
