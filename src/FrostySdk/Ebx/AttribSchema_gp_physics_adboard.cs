/*
 * Declares the adboard attribute schema, an AttribSchema subclass with one float list behind a
 * pass-through property; its EbxFieldMeta entry and Guid match those on Environment_Material in
 * the chainlink and environment schemas.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    #region -- Class --
    [global::FrostySdk.Attributes.EbxClassMeta(0x31, 0x4, 0x14, "TormetroAttribulatorShared")]
    [global::FrostySdk.Attributes.Hash(2065860347)]
    [global::FrostySdk.Attributes.TypeInfoGuid("4f77c2ea-c9c9-e3b6-1b7e-7ab3a32b343e")]
    [global::FrostySdk.Attributes.Guid("1bc19799-d74e-fa44-4720-f11d289cea02")]
    public class AttribSchema_gp_physics_adboard : AttribSchema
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
        /// Starts as an empty list, so a new instance never reads back null, though the setter can
        /// still store null later.
        /// </summary>
        protected List<float> _Environment_Material = new List<float>( ) ;
        #endregion
    }
    #endregion
}
