/*
 * Adds no fields to Asset; EnlightenShaderDatabaseAsset derives from it in the RenderBase group.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(48, 8, 16, "RenderBase")]
    [Guid("2e47d45c-2f6c-0b99-0829-9475ddfc796b")]
    [TypeInfoGuid("0b992f6c-2908-7594-ddfc-796bde7d56b1")]
    [Hash(1320149158)]
    public class EnlightenShaderDatabaseBaseAsset : Asset
    {

        #region Ebx Fields
        #endregion
    }
    #endregion

}
