/*
 * Declares an empty subclass of BoxOfficeEventDecoratorEntity that only adds type metadata
 * attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
    [Guid("11299e3b-9aab-4e86-ecf9-14f7da791613")]
    [Hash(-825281513)]
    public class FIFABOEventDecorator : BoxOfficeEventDecoratorEntity
    {
    }
}
