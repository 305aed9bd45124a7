/*
 * Declares EBX data classes, each marked with class metadata, a Guid and a hash. Most add no
 * members and only inherit from their base component or track type. DummyContainer adds a
 * transient id and a decal resource reference. Its id getter derives a name from the runtime type
 * when no id has been set.
 */
using System;
using System.Dynamic;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("be0ce42f-10a2-3b25-5e8a-3cf423683ebb")]
    [Hash(438425497)]
    public class DummyServerDestructionComponent : DummyDestructionComponent {
        public DummyServerDestructionComponent() {}
    }
    /// <summary>
    /// Declares no members, so all behaviour comes from Component and its identity from the
    /// attributes above.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("d9bee8eb-ab10-ea92-cce2-b568434206ff")]
    [Hash(-1711443744)]
    public class DummyServerStaticModelNetworkDestructionComponent : Component {
        public DummyServerStaticModelNetworkDestructionComponent() {}
    }
    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("5dc58df3-b542-3924-9dc1-b0603e2707d3")]
    [Hash(-748283677)]
    public class DummyClientStaticModelNetworkDestructionComponent : Component {
        public DummyClientStaticModelNetworkDestructionComponent() {}
    }
    [EbxClassMeta(49, 8, 16, "TerrainBase")]
    [Guid("67a68726-246d-f7bd-4967-3b61668b1202")]
    [Hash(1403563961)]
    public class DummyContainer : DataContainer {
        /// <summary>
        /// An empty value here means no explicit id has been set.
        /// </summary>
        protected CString __id;
        /// <summary>Internal EBX resource id.</summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            // Reads go through GetId, while writes store the raw value, so assigning an empty id
            // brings back the derived name.
            get => GetId(); 
            set {
                __id = value;
            }
        }
        protected ResourceRef _DecalsResource;
        /// <summary>Id of Terrain Decal Layer resource on render side.</summary>
        [Hash(-626926349)]
        [EbxFieldMeta(371, 24U, null, false, 0)]
        [FieldIndex(0)]
        public ResourceRef DecalsResource {
            get => _DecalsResource; 
            set {
                _DecalsResource = value;
            }
        }
        /// <summary>
        /// Returns the stored id when one is set. Otherwise it returns the runtime type name, which
        /// is prefixed with the class attribute's Namespace when DisplayModuleInClassId is on and
        /// that namespace is non-empty. For example, a Namespace of "Terrain" yields
        /// "Terrain.DummyContainer".
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Because this uses GetType(), a subclass that does not override GetId gets
                    // its own name rather than DummyContainer.
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        public DummyContainer() {}
    }
    [EbxClassMeta(49, 4, 0, "Timeline")]
    [Guid("86742b1b-d445-1572-f349-351dfb90df14")]
    [Hash(-399926937)]
    public class DummyEntityTrack : EntityTrackBase {
        public DummyEntityTrack() {}
    }
    /// <summary>
    /// Adds no fields of its own beyond those of EntityTrackBaseData.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "Timeline")]
    [Guid("13761fc1-acac-6bb3-80b0-54760bb2a331")]
    [Hash(66610235)]
    public class DummyEntityTrackData : EntityTrackBaseData {
        public DummyEntityTrackData() {}
    }
}
