/*
 * Int-backed enum of jaw types for custom heads.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("51572351-db23-3e11-93f5-9cfd972eacda")]
    [TypeInfoGuidAttribute("3e11db23-f593-fd9c-972e-acda9017db00")]
    [HashAttribute(-1644176222)]
    public enum FootballRenderCustomHeadJawTypes: int
    {
        JawType_Square,
        JawType_CUT1,
        JawType_Round,
        JawType_CUT3,
        /// <summary>
        /// None is 4, last; each CUTn member has value n, so JawType_CUT3 is 3 and the zero default
        /// is Square.
        /// </summary>
        JawType_None
    };
}
