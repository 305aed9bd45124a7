/*
 * Declares the environment schema: a single Environment_Material float list, exposed through a
 * property that returns and replaces the protected field as is.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    #region -- Class --
    [global::FrostySdk.Attributes.EbxClassMeta(0x31, 0x4, 0x14, "TormetroAttribulatorShared")]
    [global::FrostySdk.Attributes.Hash(-1420841414)]
    [global::FrostySdk.Attributes.TypeInfoGuid("f7269d27-0b5b-956f-1fd9-d7ef14e38916")]
    [global::FrostySdk.Attributes.Guid("708cd9ef-4832-3a36-466d-f973ec76ee98")]
    public class AttribSchema_gp_physics_environment : AttribSchema
    {
        #region -- Properties --
        /// <summary>
        /// Its Hash, Guid and EbxFieldMeta match the same-named property on the adboard and
        /// chainlink schemas, and FieldIndex 2 is the only index used here.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x2)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x44, 0x10, null, true, 0x6133)]
        [global::FrostySdk.Attributes.Hash(762159386)]
        [global::FrostySdk.Attributes.Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> Environment_Material
        {
            get
            {
                return ( _Environment_Material ) ;
            }
            set
            {
                // Assignment stores the caller's list itself, so later changes the caller makes to
                // that list show through here.
                _Environment_Material = ( value ) ;
            }
        }
        #endregion
        #region -- Fields --
        protected List<float> _Environment_Material = new List<float>( ) ;
        #endregion
    }
    #endregion
}
