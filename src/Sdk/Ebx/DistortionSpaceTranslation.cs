/*
 * Chooses CameraSpace (0, the default) or ScreenSpace (1); DistortionSpaceType holds the same two
 * names at the same values.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "Render")]
[GuidAttribute("5568d23a-a286-267e-b639-63ae83d2fe65")]
[Hash(-455851552)]
public enum DistortionSpaceTranslation: int {
    DistortionSpaceTranslation_CameraSpace,
    DistortionSpaceTranslation_ScreenSpace,
}
