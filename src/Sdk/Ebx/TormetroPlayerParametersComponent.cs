/*
 * Declares an empty ClientGameComponentBase subtype whose only content is its identifying
 * attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta((EbxFieldType)0x31, 4, 0, "TORMETROGameplay"), Hash(-941081284), Guid("212e904e-2f96-cfc7-ccb7-0b0e6611dabd")]
    public class TormetroPlayerParametersComponent : ClientGameComponentBase
    {
    }
}
