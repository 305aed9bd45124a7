/*
 * Int32 enum of pad buttons numbered 0 to 15, with Max = 16 as their count and -1 as invalid.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("91037ef4-5852-a6e8-0ee4-50a2362943e5")]
    [Hash(909484284)]
    public enum GamePadButton : System.Int32
        {
        GamePadButton_X = 0,
        GamePadButton_Square = 1,
        GamePadButton_Triangle = 2,
        GamePadButton_Circle = 3,
        GamePadButton_L1 = 4,
        GamePadButton_R1 = 5,
        GamePadButton_L2 = 6,
        GamePadButton_R2 = 7,
        GamePadButton_Up = 8,
        GamePadButton_Down = 9,
        GamePadButton_Right = 10,
        GamePadButton_Left = 11,
        GamePadButton_Start = 12,
        GamePadButton_Select = 13,
        GamePadButton_L3 = 14,
        GamePadButton_R3 = 15,
        GamePadButton_Max = 16,
        /// <summary>
        /// Declared last but set to -1 explicitly, so its place in the list changes neither its
        /// value nor the 0 to 15 run.
        /// </summary>
        GamePadButton_Invalid = -1
        }
}
