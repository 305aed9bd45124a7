/*
 * Extends ChannelToDofAsset with one serialized list of uint alias IDs.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [Guid("84f13507-641a-57ac-c880-40bab1dd3e76")]
    [Hash(-1408345401)]
    public class AliasedChannelToDofAsset : ChannelToDofAsset {
        [Hash(1162355529)]
        [EbxFieldMeta(68, 56, null, true, 16643)]
        [FieldIndex(2)]
        public List<uint> ChannelToRigAliasIds {
            get => _ChannelToRigAliasIds;
            set {
                if (_ChannelToRigAliasIds != value) {
                    _ChannelToRigAliasIds = value;
                }
            }
        }
        /// <summary>
        /// Starts as an empty list, so reads before any assignment see no elements; the setter can
        /// still store null over it.
        /// </summary>
        protected List<uint> _ChannelToRigAliasIds = new List<uint>();
    }
}
