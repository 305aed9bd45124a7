/*
 * Describes one collision volume entry: a node id, a volume count, size floats, a scale, a type, a
 * display flag and two Next sizes, each a property over a protected field with FieldIndex 0 to 9.
 * Unlike the asset classes, it has no base class. It overrides Equals and GetHashCode to give
 * value equality over all ten properties, so CollisionDetectionSceneOpAsset's list entries and
 * Chest compare by content. The two overrides have to stay in step with each other and with the
 * property list.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x4020, 4, 40, "AnimationPlayerAttachment")]
	[GuidAttribute("6dbdd13b-409c-6424-fb3b-87f42e930983")]
	[TypeInfoGuidAttribute("6424409c-3bfb-f487-2e93-0983b48a271d")]
	[HashAttribute(-638193839)]
	public class CollisionVolumeSetting {

		protected int _NodeId;
		[HashAttribute(-1526156454)]
		[EbxFieldMetaAttribute(0x40f3, 0, null, false, 0)]
		[FieldIndex(0)]
		public int NodeId { get => _NodeId; set => _NodeId = value; }

		protected int _NumVolumes;
		[HashAttribute(1913303290)]
		[EbxFieldMetaAttribute(0x40f3, 4, null, false, 0)]
		[FieldIndex(1)]
		public int NumVolumes { get => _NumVolumes; set => _NumVolumes = value; }

		protected float _Radius;
		[HashAttribute(1234192038)]
		[EbxFieldMetaAttribute(0x4133, 8, null, false, 0)]
		[FieldIndex(2)]
		public float Radius { get => _Radius; set => _Radius = value; }

		protected float _Width;
		[HashAttribute(218186221)]
		[EbxFieldMetaAttribute(0x4133, 12, null, false, 0)]
		[FieldIndex(3)]
		public float Width { get => _Width; set => _Width = value; }

		protected float _Depth;
		[HashAttribute(1109609635)]
		[EbxFieldMetaAttribute(0x4133, 16, null, false, 0)]
		[FieldIndex(4)]
		public float Depth { get => _Depth; set => _Depth = value; }

		protected float _Scale;
		[HashAttribute(1235997583)]
		[EbxFieldMetaAttribute(0x4133, 20, null, false, 0)]
		[FieldIndex(5)]
		public float Scale { get => _Scale; set => _Scale = value; }

		protected CollisionVolumeSetType _TypeId;
		[HashAttribute(416855318)]
		[EbxFieldMetaAttribute(0x4085, 24, null, false, 0)]
		[FieldIndex(6)]
		public CollisionVolumeSetType TypeId { get => _TypeId; set => _TypeId = value; }

		protected bool _Display;
		[HashAttribute(1032303710)]
		[EbxFieldMetaAttribute(0x40a3, 28, null, false, 0)]
		[FieldIndex(7)]
		public bool Display { get => _Display; set => _Display = value; }

		protected float _WidthNext;
		[HashAttribute(-237799791)]
		[EbxFieldMetaAttribute(0x4133, 32, null, false, 0)]
		[FieldIndex(8)]
		public float WidthNext { get => _WidthNext; set => _WidthNext = value; }

		protected float _DepthNext;
		[HashAttribute(-1804400523)]
		[EbxFieldMetaAttribute(0x4133, 36, null, false, 0)]
		[FieldIndex(9)]
		public float DepthNext { get => _DepthNext; set => _DepthNext = value; }

		/// <summary>
		/// Returns true only when obj is a CollisionVolumeSetting and all ten properties match, and
		/// null returns false. A subclass instance also passes the is test. Floats compare with ==,
		/// so they must match exactly: 0.1f and 0.1000001f count as different.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CollisionVolumeSetting)) {
				return false;
			}

			var o = (CollisionVolumeSetting)obj;
			return
				NodeId == o.NodeId &&
				NumVolumes == o.NumVolumes &&
				Radius == o.Radius &&
				Width == o.Width &&
				Depth == o.Depth &&
				Scale == o.Scale &&
				TypeId == o.TypeId &&
				Display == o.Display &&
				WidthNext == o.WidthNext &&
				DepthNext == o.DepthNext;
		}

		/// <summary>
		/// This is FNV-1 style mixing: it starts from the offset basis 2166136261 and multiplies
		/// by the prime 16777619 at each step. unchecked lets the multiplication wrap on overflow
		/// instead of throwing. Every field that Equals compares must be mixed in here as well, or
		/// equal values could hash differently.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hash = FNV1Hash.Init;
				// Each step multiplies the running value before XORing in the next property, so
				// the order of fields matters. int.GetHashCode returns the value itself, so a
				// NodeId of 5 XORs in 5 at this step.
				hash = (hash * FNV1Hash.Prime) ^ NodeId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ NumVolumes.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Depth.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TypeId.GetHashCode();
				// bool.GetHashCode yields 1 for true and 0 for false, so Display changes only the
				// lowest bit at this step.
				hash = (hash * FNV1Hash.Prime) ^ Display.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WidthNext.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DepthNext.GetHashCode();
				// The result depends on properties that can be changed. An instance modified after
				// being added to a HashSet, or used as a Dictionary key, stays filed under its old
				// hash.
				return hash;
			}
		}
	}
}
#pragma warning restore 1591
