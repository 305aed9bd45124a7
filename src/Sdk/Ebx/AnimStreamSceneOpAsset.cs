/*
 * Configures a scene operation for animation streaming. It holds outgoing stream info assets, a
 * DOF set list, DOF binding names, joint mapping templates, joint template info values, a remote
 * connection and a game-units setting. All four list properties start as empty lists, and the two
 * single references are PointerRef values whose metadata names the expected asset type. Nothing
 * here keeps the lists in step with one another, so JointMappingTemplates and JointInfos may
 * differ in length.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "AnimationCore")]
    [GuidAttribute("3ae59a65-e4f5-d31b-b81d-e7bbb52ff8ae")]
    [HashAttribute(1998695374)]
    public class AnimStreamSceneOpAsset : SceneOpAsset
    {
        [HashAttribute(1152388596)]
        [EbxFieldMetaAttribute(68, 48u, typeof(StreamInfoAsset), true, 48)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> OutgoingStreamInfos {
            get {
                return _OutgoingStreamInfos;
            }
            set {
                _OutgoingStreamInfos = value;
            }
        }
        
        [HashAttribute(-1877110617)]
        [EbxFieldMetaAttribute(49, 56u, typeof(DofSetListAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef DofSetList {
            get {
                return _DofSetList;
            }
            set {
                _DofSetList = value;
            }
        }
        
        /// <summary>
        /// Unlike the other lists, this holds CString values directly, so its metadata names no
        /// element class type.
        /// </summary>
        [HashAttribute(265397792)]
        [EbxFieldMetaAttribute(68, 64u, null, true, 115)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<CString> DofBindings {
            get {
                return _DofBindings;
            }
            set {
                _DofBindings = value;
            }
        }
        
        [HashAttribute(2011530514)]
        [EbxFieldMetaAttribute(68, 72u, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<PointerRef> JointMappingTemplates {
            get {
                return _JointMappingTemplates;
            }
            set {
                _JointMappingTemplates = value;
            }
        }
        
        /// <summary>
        /// Holds AnimStreamJointTemplateInfo values inline rather than as PointerRef references, so
        /// the metadata type is the element type itself.
        /// </summary>
        [HashAttribute(-749101264)]
        [EbxFieldMetaAttribute(68, 80u, typeof(AnimStreamJointTemplateInfo), true, 32)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<AnimStreamJointTemplateInfo> JointInfos {
            get {
                return _JointInfos;
            }
            set {
                _JointInfos = value;
            }
        }
        
        /// <summary>
        /// The metadata expects an AnimStreamConnectionAsset, the asset that carries the stream
        /// host and port.
        /// </summary>
        [HashAttribute(-912295848)]
        [EbxFieldMetaAttribute(49, 88u, typeof(AnimStreamConnectionAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef RemoteConnection {
            get {
                return _RemoteConnection;
            }
            set {
                _RemoteConnection = value;
            }
        }
        
        [HashAttribute(-1305924152)]
        [EbxFieldMetaAttribute(16517, 96u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public AnimStreamGameUnits GameUnits {
            get {
                return _GameUnits;
            }
            set {
                _GameUnits = value;
            }
        }
        
        /// <summary>
        /// The lists start empty so reads on a fresh instance never see null unless a setter
        /// assigns it.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _OutgoingStreamInfos = new System.Collections.Generic.List<PointerRef>();
        
        protected PointerRef _DofSetList;
        
        protected System.Collections.Generic.List<CString> _DofBindings = new System.Collections.Generic.List<CString>();
        
        protected System.Collections.Generic.List<PointerRef> _JointMappingTemplates = new System.Collections.Generic.List<PointerRef>();
        
        protected System.Collections.Generic.List<AnimStreamJointTemplateInfo> _JointInfos = new System.Collections.Generic.List<AnimStreamJointTemplateInfo>();
        
        protected PointerRef _RemoteConnection;
        
        protected AnimStreamGameUnits _GameUnits;
    }
}
