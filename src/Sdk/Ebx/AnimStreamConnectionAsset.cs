/*
 * Holds a host string and port for a stream connection as an asset, and declares an empty
 * controller-feature asset subclass that carries only metadata. AnimStreamSceneOpAsset points to
 * the connection asset through its RemoteConnection property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "AnimationCore")]
    [GuidAttribute("9a1aec3e-e5e5-1de8-5a82-5014c5881b48")]
    [HashAttribute(-1494311315)]
    public class AnimStreamConnectionAsset : AntAsset
    {
        [HashAttribute(-675036629)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString StreamHost {
            get {
                return _StreamHost;
            }
            set {
                _StreamHost = value;
            }
        }
        
        /// <summary>
        /// A signed int with no range check, so negative values or values outside the usual port
        /// range are stored unchanged.
        /// </summary>
        [HashAttribute(1650015931)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int StreamPort {
            get {
                return _StreamPort;
            }
            set {
                _StreamPort = value;
            }
        }
        
        protected CString _StreamHost;
        
        protected int _StreamPort;
    }
    
    [EbxClassMetaAttribute(49, 8, 24, "AnimationCore")]
    [GuidAttribute("0d7d8b6c-ab34-5e0e-9dcc-59e266bd01db")]
    [HashAttribute(607657124)]
    public class AnimStreamControllerFeatureAsset : ControllerFeatureAsset
    {
    }
}
