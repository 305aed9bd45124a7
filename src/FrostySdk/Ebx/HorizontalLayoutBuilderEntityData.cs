/*
 * Declares a RimeLayoutBuilderEntityData subclass with no members of its own, so its only field is
 * the inherited Alignment property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "RimeShared")]
    [TypeInfoGuid("5a00b67e-e76e-c86e-d7e9-7bbc1bba5704")]
    [Guid("12b13b4f-b67e-5a00-6ee7-6ec8d7e97bbc")]
    public class HorizontalLayoutBuilderEntityData : RimeLayoutBuilderEntityData
    {

    }
}
