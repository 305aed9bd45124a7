/*
 * Component data that pairs a pointer reference to init data with a Realm value. Both are plain
 * get/set wrappers around protected fields and do no validation.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "TORMETROGameplayTestbedShared")]
    [Guid("0452eacc-4fee-5a40-08a1-fe643b0796c0")]
    [Hash(-2102832809)]
    public class AITBBallParametersComponentData : GameComponentData
    {
        /// <summary>
        /// The metadata names AITBAssetInitData as the target type, so an AITBBallInitData also
        /// fits. The setter itself accepts any PointerRef without checking it.
        /// </summary>
        [Hash(1774329032)]
        [EbxFieldMeta(49, 112u, typeof(AITBAssetInitData), false, 0)]
        [FieldIndex(7)]
        public PointerRef BallData
        {
            get
            {
                return _BallData;
            }
            set
            {
                _BallData = value;
            }
        }
        /// <summary>
        /// Declared after BallData but carries FieldIndex 6, one below BallData's 7.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 120u, null, false, 0)]
        [FieldIndex(6)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        protected PointerRef _BallData;
        protected Realm _Realm;
    }
}
