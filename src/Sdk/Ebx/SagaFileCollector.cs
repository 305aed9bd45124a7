/*
 * Declares a type with its own metadata attributes that adds no fields or behavior to
 * ChunkFileCollector.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48u, 8u, 64u, "SagaLogicSystemShared")]
    [Guid("4e31e946-c8a4-fdaa-cad9-6fce787d9707"), TypeInfoGuid("fdaac8a4-d9ca-ce6f-787d-970740da5f97"), Hash(679266827)]
    public class SagaFileCollector : ChunkFileCollector
    {
    }
}
