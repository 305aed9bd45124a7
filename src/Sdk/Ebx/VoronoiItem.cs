/*
 * Holds one item: a Vec2Simd position, a PointerRef whose field attribute names AntAsset, and two
 * bool flags, each behind a plain property. Equals and GetHashCode read the same four fields in
 * the same order, so a new field has to be added to both to keep equal items hashing alike.
 */
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(32, 16, 32, "AnimationSbu")]
	[Guid("007cb69a-2f50-bd10-eeb5-6b717cd68109")]
	[TypeInfoGuid("bd102f50-b5ee-716b-7cd6-8109a3951fae")]
	[Hash(2029642469)]
	public class VoronoiItem
	{
		[Hash(-494420017)]
		[FieldIndex(0)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		public Vec2Simd PosItem
		{
			get
			{
				return _PosItem;
			}
			set
			{
				_PosItem = value;
			}
		}

		[Hash(1826907089)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 16u, typeof(AntAsset), false, 0)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		[Hash(-424752283)]
		[FieldIndex(2)]
		[EbxFieldMeta(16547, 24u, null, false, 0)]
		public bool XAxis
		{
			get
			{
				return _XAxis;
			}
			set
			{
				_XAxis = value;
			}
		}

		[Hash(-693179656)]
		[FieldIndex(3)]
		[EbxFieldMeta(16547, 25u, null, false, 0)]
		public bool Snap
		{
			get
			{
				return _Snap;
			}
			set
			{
				_Snap = value;
			}
		}
        
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // A derived type passes this test as well and is then compared only on the four fields
            // declared here.
            if (!(obj is VoronoiItem))
            {
                return false;
            }
            var other = (VoronoiItem)obj;
			return _PosItem == other._PosItem && _Asset == other._Asset && _XAxis == other._XAxis && _Snap == other._Snap;
        }

        public override int GetHashCode()
        {
            // Overflow is fine, just wrap
            unchecked
            {
                int hash = FNV1Hash.Init;
				// Field order matters: each step multiplies the running hash by the prime before
				// XORing in the next field, so reordering these lines changes every hash produced.
				hash = (hash * FNV1Hash.Prime) ^ _PosItem.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _Asset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _XAxis.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _Snap.GetHashCode();
                return hash;
            }
        }

		protected Vec2Simd _PosItem = new Vec2Simd();
		protected PointerRef _Asset;
		protected bool _XAxis;
		protected bool _Snap;
	}
}
