/*
 * Seven stick match types. Values 0 to 5 match AnalogMatchType member for member, and Repeat at 6
 * has no counterpart there.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "InputShared")]
[Guid("ad29ef94-877c-8b97-896e-2d72d6e249a0")]
[TypeInfoGuid("8b97877c-6e89-722d-d6e2-49a00076179f")]
[Hash(-85031976)]
public enum AnalogStickMatchType
{
    AnalogStickMatchType_Never = 0,
    AnalogStickMatchType_Enter = 1,
    AnalogStickMatchType_Hold = 2,
    AnalogStickMatchType_Exit = 3,
    AnalogStickMatchType_Sweep = 4,
    AnalogStickMatchType_Always = 5,
    AnalogStickMatchType_Repeat = 6,
}
