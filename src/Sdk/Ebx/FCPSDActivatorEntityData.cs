/*
 * A metadata-tagged subclass of EntityData that adds no fields or behaviour of its own, so
 * everything it carries comes from the base class.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "TormetroRenderingShared")]
    [GuidAttribute("81172f54-5d13-a048-82d8-db14ee927db3")]
    [TypeInfoGuidAttribute("a0485d13-d882-14db-ee92-7db35fdc3f34")]
    [HashAttribute(333187541)]
    public class FCPSDActivatorEntityData : EntityData
    {
    }
}
