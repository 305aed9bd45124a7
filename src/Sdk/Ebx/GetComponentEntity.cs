/*
 * An Entity subclass whose only member is an empty public constructor.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Entity")]
    [Guid("ca457bdc-7898-1d2e-492a-41135c56515b")]
    [Hash(-18180141)]
    public class GetComponentEntity : Entity
    {
        public GetComponentEntity()
        {
        }
    }
}
