/*
 * Declares SetFieldsEntity, an Entity subclass with no fields, tagged with class metadata, a hash
 * and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [HashAttribute(589077650)]
    [Guid("a0808d2e-3b3d-623e-a399-84d6d1c96ebb")]
    public class SetFieldsEntity : Entity
    {
        public SetFieldsEntity()
        {
        }

    }
}
