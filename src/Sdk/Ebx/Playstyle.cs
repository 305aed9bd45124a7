/*
 * Team play styles 0 to 7, where 0 is Custom and 1 to 7 are named presets.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroSystemIdsShared")]
    [Hash(1616559778)]
    [Guid("6aa72e98-7835-5a30-db6f-7a40c0f3646a")]
    public enum Playstyle
    {
        Playstyle_Custom = 0,
        Playstyle_Standard = 1,
        Playstyle_WingMerchant = 2,
        Playstyle_PosessionPassing = 3,
        Playstyle_Gegenpressing = 4,
        Playstyle_UltraDefensive = 5,
        Playstyle_CounterAttack = 6,
        Playstyle_KickAndRush = 7,
        /// <summary>
        /// Counts Custom too, so it is 8, not 7; Invalid sits apart at -1.
        /// </summary>
        Num_Playstyle = 8,
        Playstyle_Invalid = -1,
    }
}
