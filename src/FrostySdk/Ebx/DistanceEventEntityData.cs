/*
 * Has the same layout as the distance-check data but with a single DistanceToCheck: two
 * LinearTransforms, a Realm and one float, each a plain property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0xa0, "BWCommon")]
	public class DistanceEventEntityData : SimpleEntityData
	{
		protected Realm _Realm;
		protected float _DistanceToCheck;
		/// <summary>
		/// As in the check data, TransformA and TransformB take FieldIndex 4 and 5, while the
		/// later-declared Realm and DistanceToCheck take 2 and 3.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(0xD029, 0x10, null, false, 0)]
		public LinearTransform TransformA { get { return _TransformA; } set { _TransformA = value; } }
		[FieldIndex(5)]
		[EbxFieldMeta(0xD029, 0x50, null, false, 0)]
		public LinearTransform TransformB { get { return _TransformB; } set { _TransformB = value; } }
		[FieldIndex(2)]
		[EbxFieldMeta(0xC089, 0x90, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(3)]
		[EbxFieldMeta(0xC13D, 0x94, null, false, 0)]
		public float DistanceToCheck { get { return _DistanceToCheck; } set { _DistanceToCheck = value; } }


        protected LinearTransform _TransformA = new LinearTransform();
        protected LinearTransform _TransformB = new LinearTransform();
    }
}
