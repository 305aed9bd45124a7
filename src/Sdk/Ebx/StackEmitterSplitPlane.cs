/*
 * Describes one split plane for a stack emitter with two axis-aligned boxes, a plane normal, a
 * list of Guids and an enabled flag. Equals and GetHashCode both cover all five properties. The
 * boxes, normal and list start as new instances, so a freshly built object already has values in
 * each before any setter runs.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx {
    [EbxClassMeta(34, 16, 96, "EffectBase")]
    [Guid("d8221dc5-2949-4bae-5ce7-e81c6e7e7f09")]
    [Hash(1853884625)]
    public class StackEmitterSplitPlane {
        [Hash(-2120502312)]
        [EbxFieldMeta(16418, 0, null, false)]
        [FieldIndex(3)]
        public AxisAlignedBox BoundingBoxWorldPos {
            get {
                return _BoundingBoxWorldPos;
            }
            set {
                _BoundingBoxWorldPos = value;
            }
        }
        [Hash(-1315463883)]
        [EbxFieldMeta(16418, 32, null, false)]
        [FieldIndex(2)]
        public AxisAlignedBox BoundingBox {
            get {
                return _BoundingBox;
            }
            set {
                _BoundingBox = value;
            }
        }
        [Hash(1281907567)]
        [EbxFieldMeta(16418, 64, null, false)]
        [FieldIndex(4)]
        public Vec3 SplitPlaneNormal {
            get {
                return _SplitPlaneNormal;
            }
            set {
                _SplitPlaneNormal = value;
            }
        }
        [Hash(464665383)]
        [EbxFieldMeta(68, 80, null, true, 16723)]
        [FieldIndex(1)]
        public List<Guid> Guids {
            get {
                return _Guids;
            }
            set {
                _Guids = value;
            }
        }
        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 88, null, false)]
        [FieldIndex(0)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        public override bool Equals(object obj) {
            // Subclasses pass this test too; null or any other type returns false at once.
            if (obj == null || !(obj is StackEmitterSplitPlane)) {
                return false;
            }
            var d = (StackEmitterSplitPlane)obj;
            return (BoundingBoxWorldPos == d.BoundingBoxWorldPos && BoundingBox == d.BoundingBox && SplitPlaneNormal == d.SplitPlaneNormal && Guids == d.Guids && Enabled == d.Enabled);
        }
        public override int GetHashCode() {
            // Uses the same fold as the other settings types here. It starts at Init*Prime, then
            // for each property XORs its hash and multiplies by Prime before the next, and Enabled
            // is XORed in last without a multiply.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ BoundingBoxWorldPos.GetHashCode()) * FNV1Hash.Prime ^ BoundingBox.GetHashCode()) * FNV1Hash.Prime ^ SplitPlaneNormal.GetHashCode()) * FNV1Hash.Prime ^ Guids.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode());
        }
        protected bool _Enabled;
        protected AxisAlignedBox _BoundingBoxWorldPos = new AxisAlignedBox();
        protected AxisAlignedBox _BoundingBox = new AxisAlignedBox();
        protected Vec3 _SplitPlaneNormal = new Vec3();
        /// <summary>
        /// Starts as an empty list; if the setter stores null, GetHashCode throws when it calls
        /// Guids.GetHashCode.
        /// </summary>
        protected List<Guid> _Guids = new List<Guid>();
    }
}
