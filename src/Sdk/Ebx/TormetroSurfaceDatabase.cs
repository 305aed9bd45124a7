/*
 * Holds a list of TormetroSurfacePack entries on a DataContainerPolicyAsset subclass, exposed
 * through a plain get/set property over a protected backing field.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroAssetDataShared"), Guid("c0a78bfe-609a-0ecc-e3ff-360ae1733e30"), TypeInfoGuid("0ecc609a-ffe3-0a36-e173-3e3052033a25")]
    [Hash(-77539419)]
    public class TormetroSurfaceDatabase : DataContainerPolicyAsset
    {
        [EbxFieldMeta(68, 32u, typeof(TormetroSurfacePack), true, 32), FieldIndex(1)]
        [Hash(-1653928067)]
        public List<TormetroSurfacePack> RegionalSurfacePack
        {
            get
            {
                return _RegionalSurfacePack;
            }
            set
            {
                _RegionalSurfacePack = value;
            }
        }

        /// <summary>
        /// Starts as an empty list so reads yield no entries rather than null, though the setter
        /// can still replace it with any list or null.
        /// </summary>
        protected List<TormetroSurfacePack> _RegionalSurfacePack = new List<TormetroSurfacePack>();
    }
}
