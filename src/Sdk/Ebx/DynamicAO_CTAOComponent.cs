/*
 * Declares DynamicAO_CTAOComponent as a Component subclass with no fields of its own.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "DynamicAOCTAOShared")]
[Guid("5c604e27-277c-0915-63aa-c2422c5d9340")]
[Hash(936187336)]
public class DynamicAO_CTAOComponent : Component
{
}
