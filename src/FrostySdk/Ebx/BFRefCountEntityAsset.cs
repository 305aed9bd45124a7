/*
 * Declares a field-less Asset that both ref-count entity-data classes name as the target type of
 * their Asset pointer.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [Guid("5be24834-250a-96a7-c8a0-65106dbcd1ec")]
    [ArrayGuid("cee735b5-6947-ee9b-bf78-6f5152baa62f")]
    public class BFRefCountEntityAsset : Asset
    {
        #region -- Fields --
        #endregion
        #region -- Properties --

        #endregion
    }

    #region -- Enums --
    #endregion
}
