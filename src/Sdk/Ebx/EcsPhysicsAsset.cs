/*
 * Asset holding physics data: a Mat4 of volume moments, a resource reference, a byte list mapping
 * shapes to face materials, and a realm value. The properties expose their backing fields
 * directly, and nothing here checks them or ties them to each other.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "Physics")]
    [Guid("8993c675-38bd-b84a-7017-1e716b142a38")]
    [Hash(-962051755)]
    public class EcsPhysicsAsset : Asset
    {
        protected Mat4 _VolumeMoments = new Mat4();
        protected ResourceRef _Resource = new ResourceRef();
        /// <summary>
        /// Starts as an empty list rather than null, so entries can be added straight away. The
        /// setter swaps in a different list, which leaves any earlier reference pointing at the old
        /// one.
        /// </summary>
        protected List<byte> _ShapeToFaceMaterialMap = new List<byte>();
        /// <summary>
        /// Starts at the enum's zero value.
        /// </summary>
        protected Realm _Realm = 0;

        /// <summary>
        /// Property order here does not follow FieldIndex, which runs 4, 2, 3, 1, so match members
        /// by the attribute and not by their position.
        /// </summary>
        [Hash(914477754)]
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public Mat4 VolumeMoments
        {
            get
            {
                return this._VolumeMoments;
            }
            set
            {
                this._VolumeMoments = value;
            }
        }

        [Hash(-2142730843)]
        [FieldIndex(2)]
        [EbxFieldMeta(371, 96, null, false, 0)]
        public ResourceRef Resource
        {
            get
            {
                return this._Resource;
            }
            set
            {
                this._Resource = value;
            }
        }

        [Hash(1103247287)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 104, null, true, 16579)]
        public List<byte> ShapeToFaceMaterialMap
        {
            get
            {
                return this._ShapeToFaceMaterialMap;
            }
            set
            {
                this._ShapeToFaceMaterialMap = value;
            }
        }

        [Hash(1006414986)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 112, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
    }
}
