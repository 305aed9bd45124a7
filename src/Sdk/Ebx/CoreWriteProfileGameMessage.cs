/*
 * Empty message class that adds no fields, only class-level metadata attributes.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplaySim")]
    [Guid("4cbf0ef2-5fd1-5800-b092-5cfee78a4eb5")]
    [Hash(810805496)]
    public class CoreWriteProfileGameMessage
    {
    }
}
