/*
 * Chooses CameraSpace (0, the default) or ScreenSpace (1), matching DistortionSpaceTranslation
 * value for value, though converting between them needs an explicit cast.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "Render")]
[GuidAttribute("05e6c3b1-c256-d0c2-5bfb-b37cab90027f")]
[Hash(-239896411)]
public enum DistortionSpaceType: int {
    DistortionSpaceType_CameraSpace,
    DistortionSpaceType_ScreenSpace,
}
