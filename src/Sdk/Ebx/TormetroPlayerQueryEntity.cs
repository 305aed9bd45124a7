/*
 * Declares an empty Entity subtype carrying only its identifying attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta((EbxFieldType)0x31, 4, 0, "TormetroRendering"), Hash(-530887639), Guid("fccbd417-faeb-8ca2-3870-8e7b30e023f6")]
    public class TormetroPlayerQueryEntity : Entity
    {
    }
}
