/*
 * Six match types numbered 0 to 5, in the order never, enter, hold, exit, sweep, always.
 * AnalogStickMatchType repeats these values.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationCommon")]
[Guid("5597999c-6d1d-5bc5-9f98-dc24233ec755")]
[TypeInfoGuid("5bc56d1d-989f-24dc-233e-c75567c67aaf")]
[Hash(1748806229)]
public enum AnalogMatchType
{
    AnalogMatchType_MATCH_NEVER = 0,
    AnalogMatchType_MATCH_ENTER = 1,
    AnalogMatchType_MATCH_HOLD = 2,
    AnalogMatchType_MATCH_EXIT = 3,
    AnalogMatchType_MATCH_SWEEP = 4,
    AnalogMatchType_MATCH_ALWAYS = 5,
}
