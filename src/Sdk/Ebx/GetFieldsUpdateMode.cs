/*
 * Int32 enum choosing when fields update: explicitly as 0, when changed as 1, or every frame as 2;
 * Explicit is the default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Entity")]
    [Guid("60a83b94-713c-3988-15f1-503b9fce8919")]
    [TypeInfoGuid("3988713c-f115-3b50-9fce-8919be26258a")]
    [Hash(-2032105662)]
    public enum GetFieldsUpdateMode : System.Int32
        {
        GetFieldsUpdateMode_Explicit = 0,
        GetFieldsUpdateMode_UpdateWhenChanged = 1,
        GetFieldsUpdateMode_UpdatePerFrame = 2
        }
}
