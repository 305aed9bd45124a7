/*
 * Describes a Render group shader database asset. It adds a resource reference and a shader count
 * to EnlightenShaderDatabaseBaseAsset, both as plain pass-through properties.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(48, 8, 32, "Render")]
    [Guid("a3ff5143-eec9-0f08-65d5-44ff3d9124f2")]
    [TypeInfoGuid("0f08eec9-d565-ff44-3d91-24f217c9bd84")]
    [Hash(-1943930843)]
    public class EnlightenShaderDatabaseAsset : EnlightenShaderDatabaseBaseAsset
    {

        #region Fields

        #endregion

        #region Properties

        [HashAttribute(619425511)][FieldIndex(2)][EbxFieldMeta(371, 32u, null, false, 0)]
        public ResourceRef DatabaseResource
        {
            get { return this._DatabaseResource; }
            set { this._DatabaseResource = value; }
        }

        /// <summary>
        /// NumShaders is a uint kept as given; nothing here ties it to what DatabaseResource refers
        /// to.
        /// </summary>
        [HashAttribute(-1460741587)][FieldIndex(1)][EbxFieldMeta(16643, 40u, null, false, 0)]
        public uint NumShaders
        {
            get { return this._NumShaders; }
            set { this._NumShaders = value; }
        }

        #endregion
        #region Ebx Fields
        protected ResourceRef _DatabaseResource;
        protected uint _NumShaders;
        #endregion
    }
    #endregion

}
