/*
 * Maps key names to int codes. The first 84 members run consecutively from KeyNone 0 to
 * KeyNumpadPeriod 83, and later keys carry explicit values with gaps up to KeyDelete 211. A member
 * without an initializer takes the previous value plus one, so KeyF12 is 88 and KeyUp is 200.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AnimationCommon")]
[GuidAttribute("384abd55-0b71-702f-8ded-72f5d15a7399")]
[Hash(-1842867447)]
public enum EKey: int {
    EKey_KeyNone,
    EKey_KeyEscape,
    EKey_Key1,
    EKey_Key2,
    EKey_Key3,
    EKey_Key4,
    EKey_Key5,
    EKey_Key6,
    EKey_Key7,
    EKey_Key8,
    EKey_Key9,
    /// <summary>
    /// Key0 is 11, after Key9 at 10, so no digit key equals its digit; Key1, for example, is 2.
    /// </summary>
    EKey_Key0,
    EKey_KeyMinus,
    EKey_KeyEquals,
    EKey_KeyBackspace,
    EKey_KeyTab,
    EKey_KeyQ,
    EKey_KeyW,
    EKey_KeyE,
    EKey_KeyR,
    EKey_KeyT,
    EKey_KeyY,
    EKey_KeyU,
    EKey_KeyI,
    EKey_KeyO,
    EKey_KeyP,
    EKey_KeyLeftBracket,
    EKey_KeyRightBracket,
    EKey_KeyEnter,
    EKey_KeyLeftControl,
    EKey_KeyA,
    EKey_KeyS,
    EKey_KeyD,
    EKey_KeyF,
    EKey_KeyG,
    EKey_KeyH,
    EKey_KeyJ,
    EKey_KeyK,
    EKey_KeyL,
    EKey_KeySemiColon,
    EKey_KeyApostrophe,
    EKey_KeyGrave,
    EKey_KeyLeftShift,
    EKey_KeyBackSlash,
    EKey_KeyZ,
    EKey_KeyX,
    EKey_KeyC,
    EKey_KeyV,
    EKey_KeyB,
    EKey_KeyN,
    EKey_KeyM,
    EKey_KeyComma,
    EKey_KeyPeriod,
    EKey_KeySlash,
    EKey_KeyRightShift,
    EKey_KeyNumpadStar,
    EKey_KeyLeftAlt,
    EKey_KeySpace,
    EKey_KeyCapital,
    EKey_KeyF1,
    EKey_KeyF2,
    EKey_KeyF3,
    EKey_KeyF4,
    EKey_KeyF5,
    EKey_KeyF6,
    EKey_KeyF7,
    EKey_KeyF8,
    EKey_KeyF9,
    EKey_KeyF10,
    EKey_KeyNumLock,
    EKey_KeyScrollLock,
    EKey_KeyNumpad7,
    EKey_KeyNumpad8,
    EKey_KeyNumpad9,
    EKey_KeyNumpadMinus,
    EKey_KeyNumpad4,
    EKey_KeyNumpad5,
    EKey_KeyNumpad6,
    EKey_KeyNumpadPlus,
    EKey_KeyNumpad1,
    EKey_KeyNumpad2,
    EKey_KeyNumpad3,
    EKey_KeyNumpad0,
    EKey_KeyNumpadPeriod,
    /// <summary>
    /// Jumps to 87, leaving 84 to 86 without names; casting such an int to EKey still succeeds, but
    /// Enum.IsDefined returns false and ToString prints the bare number.
    /// </summary>
    EKey_KeyF11 = 87,
    EKey_KeyF12,
    EKey_KeyF13 = 100,
    EKey_KeyF14,
    EKey_KeyF15,
    EKey_KeyNumpadEquals = 141,
    EKey_KeyColon = 146,
    EKey_KeyUnderline,
    EKey_KeyNumpadEnter = 156,
    EKey_KeyRightControl,
    EKey_KeyNumpadComma = 179,
    EKey_KeyNumpadSlash = 181,
    EKey_KeyRightAlt = 184,
    EKey_KeyPause = 197,
    EKey_KeyHome = 199,
    /// <summary>
    /// KeyUp 200 and KeyPageUp 201 follow KeyHome 199 by increment; 198, 202, 204 and 206 have no
    /// names among these keys.
    /// </summary>
    EKey_KeyUp,
    EKey_KeyPageUp,
    EKey_KeyLeft = 203,
    EKey_KeyRight = 205,
    EKey_KeyEnd = 207,
    EKey_KeyDown,
    EKey_KeyPageDown,
    EKey_KeyInsert,
    EKey_KeyDelete = 211,
}
