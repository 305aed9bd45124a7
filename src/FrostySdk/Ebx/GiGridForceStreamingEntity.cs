/*
 * Declares a runtime entity type that adds no members or behavior beyond what it inherits from
 * Entity.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GiGrid")]
    [Guid("655c0fbc-a9ee-37ce-3edc-23b03a5c3321")]
    public class GiGridForceStreamingEntity : Entity
    {
        public GiGridForceStreamingEntity() : base()
        {
        }
    }
}
