/*
 * Holds the data of an audio graph node derived from AudioGraphNodeData: a list of PointerRef
 * entries and three AudioGraphNodePort values, each exposed through a get/set property with no
 * checks. The class has no logic of its own, and its attributes carry the metadata.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "AudioLegacy")]
    [GuidAttribute("a1eec675-a8e6-f916-23c7-12bbd2656aff")]
    [HashAttribute(673443615)]
    public class ParameterRouterNodeData : AudioGraphNodeData {
        #region Fields (public)
        /// <summary>
        /// The list holds untyped PointerRef values, and the typeof(ParameterRouterEntry) in
        /// EbxFieldMetaAttribute is the only place here that names what they refer to. Its
        /// FieldIndexAttribute is 3, after the three ports at 0 to 2, even though it is declared
        /// first.
        /// </summary>
        [HashAttribute(-101175122)]
        [EbxFieldMetaAttribute(68, 24u, typeof(ParameterRouterEntry), true, 49)]
        [FieldIndexAttribute(3)]
        public List<PointerRef> ParameterRouterEntries {
            get {
                return _ParameterRouterEntries;
            }
            set {
                _ParameterRouterEntries = value;
            }
        }

        [HashAttribute(-1004391060)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public AudioGraphNodePort RouteIn {
            get {
                return _RouteIn;
            }
            set {
                _RouteIn = value;
            }
        }

        [HashAttribute(-359173110)]
        [EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AudioGraphNodePort RouteOut {
            get {
                return _RouteOut;
            }
            set {
                _RouteOut = value;
            }
        }

        [HashAttribute(1363608933)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public AudioGraphNodePort DefaultOut {
            get {
                return _DefaultOut;
            }
            set {
                _DefaultOut = value;
            }
        }
        #endregion

        #region Members (protected)
        /// <summary>
        /// Starts as an empty list, so callers can add entries without creating one; assigning
        /// through the setter replaces the list instance itself.
        /// </summary>
        protected List<PointerRef> _ParameterRouterEntries = new List<PointerRef>();

        protected AudioGraphNodePort _RouteIn = new AudioGraphNodePort();
        protected AudioGraphNodePort _RouteOut = new AudioGraphNodePort();
        protected AudioGraphNodePort _DefaultOut = new AudioGraphNodePort();
        #endregion
    }
}
