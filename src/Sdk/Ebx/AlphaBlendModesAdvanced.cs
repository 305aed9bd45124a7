/*
 * Seven alpha write modes numbered 0 to 6. The alpha written keeps the original, takes the source
 * or destination, or combines them by max, min, add or subtract.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
[Guid("a0fcc1fe-80b3-7ef4-1588-84edd535bbe6")]
[Hash(-609372676)]
public enum AlphaBlendModesAdvanced
{
    AlphaBlendModesAdvanced_AlphaWriteOriginal = 0,
    AlphaBlendModesAdvanced_AlphaWriteSource = 1,
    AlphaBlendModesAdvanced_AlphaWriteDest = 2,
    AlphaBlendModesAdvanced_AlphaWriteMaxSrcDst = 3,
    AlphaBlendModesAdvanced_AlphaWriteMinSrcDst = 4,
    AlphaBlendModesAdvanced_AlphaWriteDestAddSrc = 5,
    AlphaBlendModesAdvanced_AlphaWriteDestSubSrc = 6,
}
