/*
 * Gives each input layer a large signed, non-sequential value, so the members can't serve as
 * indexes or a range. default(InputLayer), which is 0, matches no member.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "InputShared")]
    [Guid("56c43b2f-4fae-2ab7-133c-e16459906561")]
    [TypeInfoGuid("2ab74fae-3c13-64e1-5990-656178230d8b")]
    [Hash(492464231)]
    public enum InputLayer : int {
        InputLayer_Debug = -2130703010,
        InputLayer_Dialog = -1607775865,
        InputLayer_Undefined = -471979275,
        InputLayer_Menu = -64822340,
        InputLayer_Gameplay = 555926757,
    }
}
