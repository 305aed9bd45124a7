/*
 * Access levels for all components: None (0), Reads (1) and Edits (2). The default is None.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("1fab9621-1a4a-6242-3263-863cfe52bdef")]
[Hash(1851868397)]
public enum AllComponentsAccess
{
    AllComponentsAccessNone = 0,
    AllComponentsAccessReads = 1,
    AllComponentsAccessEdits = 2,
}
