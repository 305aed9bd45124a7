/*
 * Pairs a Vec4 named TransAndScale with a Quat rotation and treats the pair as a value. Equals
 * requires both to match, and GetHashCode mixes them in that same order with the FNV-1 step.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 16, 32, "MotionMachine")]
    [Guid("4c1c8902-725c-b3ec-e909-4508f360fdcd"), ArrayGuid("c54de5b7-78d0-cf19-af6f-3040a8b012c7")]
    public class QuatTransformStruct
    {
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 TransAndScale { get { return _TransAndScale; } set { _TransAndScale = value; } }
		protected Vec4 _TransAndScale = new Vec4();
		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(1)]
		public Quat Rotation { get { return _Rotation; } set { _Rotation = value; } }
		protected Quat _Rotation = new Quat();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is QuatTransformStruct))
				return false;
			QuatTransformStruct b = (QuatTransformStruct)obj;
			// Any object that is a QuatTransformStruct, including a subclass instance, can compare
			// equal. The null test before the is check never changes the result.
			return TransAndScale == b.TransAndScale && Rotation == b.Rotation;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ TransAndScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
				return hash;
			}
		}
	}
}
