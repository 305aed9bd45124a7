/*
 * Adds nothing to a base type from the FrostySdk.Ebx namespace; only its attributes distinguish
 * it.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("c629310a-0425-abb6-9072-657049e30fa5"), EbxClassMeta(49, 8, 96, "RimeShared"), Hash(1727553415)]
    public class VerticalLayoutInterpolatorEntityData : FrostySdk.Ebx.RimeLayoutInterpolatorEntityData
    {
    }

}
