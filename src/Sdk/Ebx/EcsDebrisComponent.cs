/*
 * Stores three float timings on an EcsComponent: a lifetime, a maximum lifetime and a physics
 * sleep time, whose names give seconds. All three are read and written directly.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("b8e75310-e7c0-4fb0-8f08-2fdd2c412818")]
    [HashAttribute(-1617492471)]
    [EbxClassMeta(49, 8, 24, "Debris")]
    public  class EcsDebrisComponent : EcsComponent

    {
        /// <summary>
        /// FieldIndex puts MaxLifetimeInSeconds first and LifetimeInSeconds last, unlike the
        /// declaration order.
        /// </summary>
        [Hash(650883499)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(2)]
        public float LifetimeInSeconds {
            get { return _LifetimeInSeconds; }
            set { _LifetimeInSeconds = value; }
        }
        /// <summary>
        /// Nothing here keeps LifetimeInSeconds at or below MaxLifetimeInSeconds. Each is set
        /// independently and starts at 0.
        /// </summary>
        protected  float _LifetimeInSeconds;

        [Hash(-1469813714)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(0)]
        public float MaxLifetimeInSeconds {
            get { return _MaxLifetimeInSeconds; }
            set { _MaxLifetimeInSeconds = value; }
        }
        protected  float _MaxLifetimeInSeconds;

        [Hash(2144097766)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float PhysicsSleepTimeInSeconds {
            get { return _PhysicsSleepTimeInSeconds; }
            set { _PhysicsSleepTimeInSeconds = value; }
        }
        protected  float _PhysicsSleepTimeInSeconds;

    }
}
