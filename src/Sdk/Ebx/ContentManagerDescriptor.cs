/*
 * Groups a ContentSet with a layer, a game view index, a stream realm and a tracking flag. Equals
 * and GetHashCode work over these same five fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 40, "ContentManagerShared")]
    [Guid("c9d93bdd-3d5f-8fd3-3ed3-49128fed2e34")]
    [TypeInfoGuid("8fd33d5f-d33e-1249-8fed-2e3442053b0b")]
    [Hash(-949444095)]
    public class ContentManagerDescriptor
    {
        [Hash(756666505)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public ContentSet Content
        {
            get => _Content;
            set => _Content = value;
        }

        [Hash(1303406418)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(4)]
        public ContentLayer ContentLayer
        {
            get => _ContentLayer;
            set => _ContentLayer = value;
        }

        [Hash(-880372859)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(3)]
        public int GameViewIndex
        {
            get => _GameViewIndex;
            set => _GameViewIndex = value;
        }

        [Hash(71424311)]
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(1)]
        public StreamRealm StreamRealm
        {
            get => _StreamRealm;
            set => _StreamRealm = value;
        }

        [Hash(-1642495917)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        [FieldIndex(2)]
        public bool TrackingEnabled
        {
            get => _TrackingEnabled;
            set => _TrackingEnabled = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ContentManagerDescriptor))
            {
                return false;
            }
            ContentManagerDescriptor d = (ContentManagerDescriptor)obj;
            // object.Equals returns true for the same reference or two nulls and false when only
            // one side is null. Otherwise it defers to ContentSet.Equals, which compares its lists
            // by reference.
            return
                object.Equals(Content, d.Content) &&
                ContentLayer == d.ContentLayer &&
                GameViewIndex == d.GameViewIndex &&
                StreamRealm == d.StreamRealm &&
                TrackingEnabled == d.TrackingEnabled;
        }

        public override int GetHashCode()
        {
            // The fold follows declaration order. Content.GetHashCode is called directly, so
            // Content must be non-null; the field initializer guarantees this unless a caller
            // assigns null.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Content.GetHashCode()) * FNV1Hash.Prime ^ ContentLayer.GetHashCode()) * FNV1Hash.Prime ^ GameViewIndex.GetHashCode()) * FNV1Hash.Prime ^ StreamRealm.GetHashCode()) * FNV1Hash.Prime ^ TrackingEnabled.GetHashCode();
        }

        /// <summary>
        /// A fresh ContentSet per descriptor, so descriptors never share one by default.
        /// </summary>
        protected ContentSet _Content = new ContentSet();
        protected ContentLayer _ContentLayer;
        protected int _GameViewIndex;
        protected StreamRealm _StreamRealm;
        protected bool _TrackingEnabled;
    }
}
