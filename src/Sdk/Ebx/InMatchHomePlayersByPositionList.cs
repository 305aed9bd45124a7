/*
 * Adds no members; only the type name differs, and GetId uses it for the fallback.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("f4c399eb-54fe-db60-a47a-29d5a729ceed")]
    [Hash(1352326883)]
    public class InMatchHomePlayersByPositionList : InMatchPlayersList
    {


    }
}
