/*
 * Holds streaming settings for a pathfinding grid as five plain values. These are two integer caps
 * on cell streaming timeslices, one of them for use while loading, a loading radius, an urgent
 * loading radius and an unloading timeout. Each property passes straight through to a protected
 * field that starts at 0 or 0f, and nothing here checks ranges or how the values relate.
 */
namespace Sdk.Ebx
{
    [Guid("09703072-a320-a549-e403-cd71bcae5d4a"), Hash(128562939), EbxClassMeta(49, 8, 32, "PathfindingShared")]
    public class PathfindingGridStreamingSettings : SubWorldDataComponent
    {
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [Hash(-2000055705)]
        [FieldIndex(4)]
        public int CellStreamingTimesliceMaxWhenLoading
        {
            get { return _CellStreamingTimesliceMaxWhenLoading; }
            set { _CellStreamingTimesliceMaxWhenLoading = value; }
        }

        [EbxFieldMeta(16627, 28, null, false, 0)]
        [Hash(1237999159)]
        [FieldIndex(3)]
        public int CellStreamingTimesliceMax
        {
            get { return _CellStreamingTimesliceMax; }
            set { _CellStreamingTimesliceMax = value; }
        }

        [EbxFieldMeta(16691, 32, null, false, 0)]
        [Hash(2076809454)]
        [FieldIndex(0)]
        public float LoadingRadius
        {
            get { return _LoadingRadius; }
            set { _LoadingRadius = value; }
        }

        /// <summary>
        /// UrgentLoadingRadius and LoadingRadius are stored independently; no rule here makes one
        /// smaller than the other.
        /// </summary>
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [Hash(-449365704)]
        [FieldIndex(1)]
        public float UrgentLoadingRadius
        {
            get { return _UrgentLoadingRadius; }
            set { _UrgentLoadingRadius = value; }
        }

        [EbxFieldMeta(16691, 40, null, false, 0)]
        [Hash(-154683492)]
        [FieldIndex(2)]
        public float UnloadingTimeout
        {
            get { return _UnloadingTimeout; }
            set { _UnloadingTimeout = value; }
        }

        #region -- Fields --
        protected int _CellStreamingTimesliceMaxWhenLoading;
        protected int _CellStreamingTimesliceMax;
        protected float _LoadingRadius;
        protected float _UrgentLoadingRadius;
        protected float _UnloadingTimeout;
        #endregion
    }
}
