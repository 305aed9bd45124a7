/*
 * Declares an empty class with no base type, tagged only with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 1, 0, "StylesShared")]
    [Guid("fdb29c73-d213-4e36-d35b-b4f8168cd488")]
    [Hash(537092250)]
    public class StyledPropertyOverrideMetaPropertyData
    {
    }
}
