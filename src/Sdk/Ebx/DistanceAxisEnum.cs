/*
 * Chooses which axes a distance uses: XYZ 0, XZ 1 or Y 2, so a default value selects XYZ.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
[GuidAttribute("ad69a82d-0c18-a12a-9070-eeff57089428")]
[Hash(-1623137107)]
public enum DistanceAxisEnum: int {
    DistanceAxisEnum_XYZ,
    DistanceAxisEnum_XZ,
    DistanceAxisEnum_Y,
}
