/*
 * Stores a node with one input port and a list of route references as plain get/set properties.
 * Nothing here validates or links them, and the attributes carry their metadata.
 */
namespace Sdk.Ebx {
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(48, 8, 24, "AudioLegacy")]
    [HashAttribute(259086139)]
    [GuidAttribute("d52b59a0-1cfb-9dfa-530e-332b3e028446")]
    [TypeInfoGuid("9dfa1cfb-0e53-2b33-3e02-84467ba8296f")]
    public class RouteNodeData : AudioGraphNodeData {
        #region Fields
        /// <summary>
        /// Created empty, so Routes is never null on a fresh instance. The getter hands out this
        /// live list, so edits through it change the node.
        /// </summary>
        protected List<PointerRef> _Routes = new List<PointerRef>();
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        #endregion

        #region Properties
        [EbxFieldMeta(68, 24, typeof(RouteEntry), true, 48)]
        [HashAttribute(-1911099371)]
        [FieldIndex(1)]

        public List<PointerRef> Routes {
            get => _Routes;
            set => _Routes = value;
        }

        [EbxFieldMeta(32, 32, null, false, 0)]
        [HashAttribute(-936973949)]
        [FieldIndex(0)]

        public AudioGraphNodePort In {
            get => _In;
            set => _In = value;
        }

        #endregion

        #region Methods
        #endregion
    }
}
