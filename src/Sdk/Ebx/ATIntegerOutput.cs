/*
 * Integer-typed subclass of ATOutputProperty that adds no fields; only its attributes set it apart
 * from the base.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x8,"ActionTreeShared")]
    [Guid("93fc8fa4-b1eb-8089-c224-ebdfd080fba2")]
    [TypeInfoGuid("8089b1eb-24c2-dfeb-d080-fba23920e8eb")]
    [Hash(-930651883)]
    public class ATIntegerOutput : ATOutputProperty
    {
    }

}
