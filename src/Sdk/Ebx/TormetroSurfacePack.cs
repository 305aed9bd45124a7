/*
 * Pairs a uint SurfaceID with a list of TormetroShapeBlendPair entries, each behind a get/set
 * property over a protected field, and overrides Equals and GetHashCode to compare packs by those
 * two values.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "TormetroAssetDataShared"), Guid("8f810ac5-206d-60b2-b347-f0820729373b"), TypeInfoGuid("60b2206d-47b3-82f0-0729-373bb19ad347")]
    [Hash(2113406093)]
    public class TormetroSurfacePack
    {
        [EbxFieldMeta(68, 0u, typeof(TormetroShapeBlendPair), true, 16416), FieldIndex(1)]
        [Hash(146510206)]
        public List<TormetroShapeBlendPair> Blends
        {
            get
            {
                return _Blends;
            }
            set
            {
                _Blends = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(16643, 8u, null, false, 0)]
        [Hash(-887902589)]
        public uint SurfaceID
        {
            get
            {
                return _SurfaceID;
            }
            set
            {
                _SurfaceID = value;
            }
        }

        public override bool Equals(object obj)
        {
            bool result = false;
            if (obj == null || !(obj is TormetroSurfacePack))
            {
                result = false;
            }
            else
            {
                var data = (TormetroSurfacePack)obj;
                // Blends is compared with ==, that is by list reference, so packs holding separate
                // lists with equal contents are unequal; SurfaceID compares by value.
                result = _Blends == data.Blends && _SurfaceID == data.SurfaceID;
            }
            return result;
        }

        public override int GetHashCode()
        {
            // Starts from Init times Prime, XORs in the list's reference-based hash (0 when null),
            // multiplies by Prime, then XORs in SurfaceID's hash, matching what Equals compares.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (_Blends != null ? _Blends.GetHashCode() : 0)) * FNV1Hash.Prime) ^ _SurfaceID.GetHashCode();
        }

        protected List<TormetroShapeBlendPair> _Blends = new List<TormetroShapeBlendPair>();
        protected uint _SurfaceID;
    }
}
