/*
 * Defines the chainlink schema with the same single Environment_Material list as the adboard and
 * environment schemas, differing only in its class Hash, TypeInfoGuid and Guid.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    #region -- Class --
    [global::FrostySdk.Attributes.EbxClassMeta(0x31, 0x4, 0x14, "TormetroAttribulatorShared")]
    [global::FrostySdk.Attributes.Hash(-327205027)]
    [global::FrostySdk.Attributes.TypeInfoGuid("bff7dd88-5814-b99d-808d-8e6fcf4c8ae4")]
    [global::FrostySdk.Attributes.Guid("22e64e59-c10e-0fa6-4c9f-27a344de0271")]
    public class AttribSchema_gp_physics_chainlink : AttribSchema
    {
        #region -- Properties --
        [global::FrostySdk.Attributes.FieldIndex(0x2)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x44, 0x10, null, true, 0x6133)]
        [global::FrostySdk.Attributes.Hash(762159386)]
        [global::FrostySdk.Attributes.Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> Environment_Material
        {
            get
            {
                // Returns the stored list reference, so edits made through it change this object's
                // values directly.
                return ( _Environment_Material ) ;
            }
            set
            {
                _Environment_Material = ( value ) ;
            }
        }
        #endregion
        #region -- Fields --
        /// <summary>
        /// Empty on construction, which keeps a fresh instance free of null until a caller assigns
        /// one.
        /// </summary>
        protected List<float> _Environment_Material = new List<float>( ) ;
        #endregion
    }
    #endregion
}
