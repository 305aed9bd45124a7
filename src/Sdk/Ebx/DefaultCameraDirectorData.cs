/*
 * Holds one PointerRef and two lists of PointerRef on top of what CameraDirectorData carries. Each
 * property reads or replaces its protected backing field with no checks. FieldIndexAttribute, not
 * declaration order, gives BehaviourTree 0, CameraModes 1 and ProxyInfos 2.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DefaultCameraDirectorData
    /// _Guid: ab29d110-2616-6698-f9a4-0fe3bd4387b5
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 24, "CamerasShared")]
    [GuidAttribute("ab29d110-2616-6698-f9a4-0fe3bd4387b5")]
    [TypeInfoGuidAttribute("66982616-a4f9-e30f-bd43-87b5f0944a97")]
    [HashAttribute(1371149759)]
    public class DefaultCameraDirectorData: CameraDirectorData {
        protected PointerRef _BehaviourTree;

        [HashAttribute(1708007936)]
        [EbxFieldMetaAttribute(68, 24, typeof(global::Sdk.Ebx.DefaultCameraDirectorProxyData), true, 49)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> ProxyInfos  {
            get {
                return _ProxyInfos;
            }
            set {
                _ProxyInfos = value;
            }
        }

        [HashAttribute(-1642771307)]
        [EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.CameraDirectorTreeData), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef BehaviourTree  {
            get {
                return _BehaviourTree;
            }
            set {
                _BehaviourTree = value;
            }
        }

        [HashAttribute(-575060877)]
        [EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.CameraModeAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> CameraModes  {
            get {
                return _CameraModes;
            }
            set {
                _CameraModes = value;
            }
        }

        /// <summary>
        /// Both lists start empty rather than null, so a new object can be appended to at once. The
        /// setters store whatever reference they are given, null included, and the caller then
        /// shares that list with this object.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _ProxyInfos = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _CameraModes = new System.Collections.Generic.List<PointerRef>();
    }
}
