/*
 * Stores one float, ActiveOnHealth, on an EcsComponent and reads and writes it directly.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("71fdc714-2e22-4fab-b1c0-2bc0cebd38c8")]
    [HashAttribute(-1151825277)]
    [EbxClassMeta(49, 8, 16, "Destruction")]
    public  class EcsDestructiblePartStateComponent : EcsComponent

    {
        [Hash(1613487172)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(0)]
        public float ActiveOnHealth {
            get { return _ActiveOnHealth; }
            set { _ActiveOnHealth = value; }
        }
        /// <summary>
        /// No range check applies; any float, including negatives, is kept, and the default is 0.
        /// </summary>
        protected  float _ActiveOnHealth;

    }
}
