/*
 * Asset holding a list of ushort network ids, a list of pointer references typed to AntAsset, and
 * a registered flag. Both lists are created empty with the object, so they start non-null, though
 * the setters accept any list, null included.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [Guid("a69cd25b-d692-7bfc-5a56-505e33a8038c")]
    [Hash(1378527107)]
    public class NetworkIdMappingAsset : AntAsset
    {
        #region -- Fields --

        [Hash(-827196394)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 40, null, true, 16611)]
        public List<ushort> NetworkIds { get { return _NetworkIds; } set { _NetworkIds = value; } }

        [Hash(1530650708)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 48, typeof(AntAsset), true, 48)]
        public List<PointerRef> MappedAssets { get { return _MappedAssets; } set { _MappedAssets = value; } }

        [Hash(-1240988010)]
        [FieldIndex(3)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        public bool IsRegistered { get { return _IsRegistered; } set { _IsRegistered = value; } }

        #endregion

        /// <summary>
        /// Nothing in this class keeps the two lists the same length.
        /// </summary>
        protected List<ushort> _NetworkIds = new List<ushort>();
        protected List<PointerRef> _MappedAssets = new List<PointerRef>();
        protected bool _IsRegistered;
    }
}
