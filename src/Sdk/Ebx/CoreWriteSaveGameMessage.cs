/*
 * Empty message class carrying class metadata attributes but no fields.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplaySim")]
    [Guid("d992ecf1-3688-2292-8fb2-4a7c15ea8ad8")]
    [Hash(1496592343)]
    public class CoreWriteSaveGameMessage
    {
    }
}
