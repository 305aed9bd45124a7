/*
 * Declares an Entity subclass with no members, carrying only metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroEffectsSystem")]
    [Guid("72bcc687-e389-ccab-d977-0428feb532ea")]
    [Hash(-2122409328)]
    public class TormetroCameraFlashesEntity : Entity
    {
    }
}
