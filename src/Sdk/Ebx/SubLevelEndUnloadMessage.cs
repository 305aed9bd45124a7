/*
 * Declares an empty message class with no base type, identified by its attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 0, "Entity")]
    [Guid("61dfd08d-e192-0fe7-ac92-3d1204729f97")]
    [Hash(1495658240)]
    public class SubLevelEndUnloadMessage
    {
    }
}
