/*
 * Extends DofSetListAsset with one serialized list of uint rig alias IDs.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 40, "Skeleton")]
    [Guid("796b28cf-6de6-85bb-b206-28e8288c8e04")]
    [Hash(1377595631)]
    public class AliasedDofSetListAsset : DofSetListAsset {
        [Hash(1049394141)]
        [EbxFieldMeta(68, 72, null, true, 16643)]
        [FieldIndex(5)]
        public List<uint> RigAliasIds {
            get => _RigAliasIds;
            set {
                if (_RigAliasIds != value) {
                    _RigAliasIds = value;
                }
            }
        }
        /// <summary>
        /// Initialized empty, so a new asset has a list to add to; assigning null through the
        /// setter replaces it.
        /// </summary>
        protected List<uint> _RigAliasIds = new List<uint>();
    }
}
