/*
 * Describes physics water as a list of pointer references to water meshes, and derives a display
 * id for the instance. Reading __Id goes through GetId, which falls back to a name built from the
 * type while the stored id is empty. Writing __Id stores the value directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "Physics")]
    [Guid("022676cd-1bfb-11fa-7b1b-267a2731c40a")]
    [Hash(-1220720533)]
    public class PhysicsWaterData : DataContainer {
        #region -- Properties --

        #region Annotations
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        #endregion

        [Hash(584702572)]
        [EbxFieldMeta(68, 24, typeof(FBPhysicsMeshData), true, 49)]
        [FieldIndex(0)]
        public List<PointerRef> WaterMeshes { get => _WaterMeshes; set => _WaterMeshes = value; }

        #endregion

        #region -- Methods --

        /// <summary>
        /// Example: with an empty __id and DisplayModuleInClassId off, the result is
        /// "PhysicsWaterData". Once __Id is set to a non-empty string, later reads return that
        /// string.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attributes = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attributes != null)
                    {
                        if (attributes.Namespace != "")
                            return attributes.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

        #endregion

        #region -- Fields --

        protected CString __id;
        /// <summary>
        /// Starts as an empty list, so a new instance has no meshes rather than a null list.
        /// </summary>
        protected List<PointerRef> _WaterMeshes = new List<PointerRef>();

        #endregion
    }
}
