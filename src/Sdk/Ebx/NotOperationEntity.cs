/*
 * Declares another Entity subtype that adds nothing but its metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0x0, "Entity")]
    [Guid("8e2f3493-d0ed-db21-5fd0-96c1bcffbf0f")]
    [Hash(692635975)]
    public class NotOperationEntity : Entity
    {
    }
}
