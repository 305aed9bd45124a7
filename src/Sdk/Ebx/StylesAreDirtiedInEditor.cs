/*
 * Declares an empty class with no base type and only class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 1, 0, "StylesRuntime")]
    [Guid("de96762f-0d81-3ce7-71d8-33e36e8a2cf4")]
    [Hash(332698924)]
    public class StylesAreDirtiedInEditor
    {
    }
}
