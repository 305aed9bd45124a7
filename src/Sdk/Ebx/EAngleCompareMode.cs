/*
 * Selects how angles are compared, by RelativePosition (0, the default) or by FacingAngles (1).
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "AnimationInteractionToolKit")]
[GuidAttribute("0e0ed320-59a7-6d55-4230-e8918cb0134a")]
[TypeInfoGuid("6d5559a7-3042-91e8-8cb0-134aba85a3f8")]
[Hash(1307690514)]
public enum EAngleCompareMode: int {
    EAngleCompareMode_RelativePosition,
    EAngleCompareMode_FacingAngles,
}
