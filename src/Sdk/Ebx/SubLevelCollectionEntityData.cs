/*
 * Extends DetachableSubWorldCollectionBaseData with a stream realm, two integer indices and a
 * visibility flag. Each property reads or writes its protected field directly, so nothing here
 * checks ActiveIndex or GameViewIndex against any collection, and a value such as -1 is stored
 * unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "GameplaySim")]
    [Guid("b835295c-f5f3-f765-bac2-c47afb298bd1")]
    [TypeInfoGuid("f765f5f3-c2ba-7ac4-fb29-8bd1ac439249")]
    [Hash(-224550980)]
    public class SubLevelCollectionEntityData : DetachableSubWorldCollectionBaseData
    {
        #region -- Fields --

        protected StreamRealm _StreamRealm;
        /// <summary>
        /// Both indices default to 0 and Visible to false on a new instance, so an object that was
        /// never set holds index 0 in each.
        /// </summary>
        protected int _ActiveIndex;
        protected int _GameViewIndex;
        protected bool _Visible;

        #endregion

        #region -- Properties --

        [Hash(71424311)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(3)]
        public StreamRealm StreamRealm
        {
            get
            {
                return _StreamRealm;
            }
            set
            {
                _StreamRealm = value;
            }
        }
        [Hash(2011231676)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(4)]
        public int ActiveIndex
        {
            get
            {
                return _ActiveIndex;
            }
            set
            {
                _ActiveIndex = value;
            }
        }
        [Hash(-880372859)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(5)]
        public int GameViewIndex
        {
            get
            {
                return _GameViewIndex;
            }
            set
            {
                _GameViewIndex = value;
            }
        }
        /// <summary>
        /// Visible carries FieldIndex 6, the last of the indices 3 to 6 that this class declares.
        /// </summary>
        [Hash(3909559)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        [FieldIndex(6)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }

        #endregion
        #region -- Methods --

        #endregion
    };
}
