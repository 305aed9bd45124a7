/*
 * Uses the same three access levels and values as AllComponentsAccess, applied to all realm
 * objects.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "UpdateLoop")]
[Guid("bca81b86-80db-bacb-d9fd-447641749794")]
[Hash(-1455772109)]
public enum AllRealmObjectsAccess
{
    AllRealmObjectsAccessNone = 0,
    AllRealmObjectsAccessReads = 1,
    AllRealmObjectsAccessEdits = 2,
}
