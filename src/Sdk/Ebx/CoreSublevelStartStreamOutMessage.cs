/*
 * Declares an empty message class whose only content is its metadata attributes.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "Core")]
    [Guid("fd8cd22e-599a-eb17-0ca5-b05ac0f46198")]
    [Hash(-1004844093)]
    public class CoreSublevelStartStreamOutMessage
    {
    }
}
