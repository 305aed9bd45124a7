/*
 * Numbers three curve shapes from 0 to 2, with no count member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "CamerasShared")]
    [Guid("c173f7de-b76f-bde8-789c-8380643b80d2")]
    [Hash(1956338695)]
    public enum AttenuationCurveType
    {
        /// <summary>
        /// Zero, so a default-initialized AttenuationCurveType reads as Linear.
        /// </summary>
        AttenuationCurveType_Linear = 0, // 0x0
        AttenuationCurveType_Parabola = 1, // 0x1
        AttenuationCurveType_Hyperbola = 2, // 0x2
    }
}
