/*
 * Holds a single Realm value on an EntityData subclass, through a property that stores and returns
 * it unchanged.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    /// <summary>
    /// Type: TORMETROGameShared
    /// Alignment: 8
    /// Size: 24 (0x18)
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TORMETROGameShared")]
    [Guid("65082699-bc7d-38bf-865e-fe054f5f51cc")]
    [TypeInfoGuid("38bfbc7d-5e86-05fe-4f5f-51cca0a1edda")]
    [Hash(-572991913)]
    public class WhoAreYaCrowdBehaviorAdaptorData : EntityData
    {
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }


        /// <summary>
        /// With no initializer, a new instance holds default(Realm) until the setter is called.
        /// </summary>
        protected Realm _Realm;
    }
}
