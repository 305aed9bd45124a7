/*
 * Chooses a dynamic spawn callback database mode: None 0 (the default), Global 1 or Custom 2;
 * member names drop the Enum suffix of the type name.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "Destruction")]
[GuidAttribute("f7b3cc0b-444b-dde2-37c7-97c54df66726")]
[Hash(-110740912)]
public enum DynamicSpawnCallbackDatabaseModeEnum: int {
    DynamicSpawnCallbackDatabaseMode_None,
    DynamicSpawnCallbackDatabaseMode_Global,
    DynamicSpawnCallbackDatabaseMode_Custom,
}
