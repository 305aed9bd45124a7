/*
 * Three toggle types take 0 to 2, and Num_CompetitiveMasterToggleTypes follows as 3, their count.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("75138e69-ce4a-9b14-129d-a00e4a2a3fe2")]
    [Hash(285782843)]
    public enum CompetitiveMasterToggleType : int
    {
        CompetitiveMasterToggleType_Competitive,
        CompetitiveMasterToggleType_Def,
        CompetitiveMasterToggleType_Custom,
        Num_CompetitiveMasterToggleTypes,
        /// <summary>
        /// The explicit -1 keeps Invalid below the counted range, and listing it last shifts no
        /// earlier value.
        /// </summary>
        CompetitiveMasterToggleType_Invalid = -1
    }
}
