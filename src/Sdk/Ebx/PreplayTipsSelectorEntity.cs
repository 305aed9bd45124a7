/*
 * Declares an empty Entity subclass identified by Guid, Hash and class metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("e2a450ee-d639-5986-2c35-d5602eed9c39")]
    [Hash(1435618599)]
    public class PreplayTipsSelectorEntity : Entity
    {
    }
}
