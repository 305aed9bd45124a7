/*
 * Models one mark as an up vector, a position vector, a slip value and a width. Equals and
 * GetHashCode both draw on all four fields, so two marks are compared by content rather than by
 * reference.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 48, "TireTrails")]
	public class DecalRibbonMarkData
	{
		protected Vec3 _Up = new Vec3();
		protected Vec3 _Trans = new Vec3();
		protected float _Slip;
		protected float _Width;
		[FieldIndex(0)]
		[EbxFieldMeta(53289, 0, null, false, 0)]
		public Vec3 Up{get{return _Up;}set{_Up =value;}}

		[FieldIndex(1)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 Trans{get{return _Trans;}set{_Trans =value;}}

		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(2)]
		public float Slip{get{return _Slip;}set{_Slip =value;}}

		[EbxFieldMeta(49469, 36, null, false, 0)]
		[FieldIndex(3)]
		public float Width{get{return _Width;}set{_Width =value;}}

		public override bool Equals(object obj)
		{
			// The is check also accepts subclasses, and null returns false before the cast runs.
			if (obj == null || !(obj is DecalRibbonMarkData))
				return false;
			DecalRibbonMarkData instance = (DecalRibbonMarkData)obj;
			return (Up == instance.Up && Trans == instance.Trans && Slip == instance.Slip && Width == instance.Width);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Here * binds tighter than ^, so each step multiplies first and then XORs in the
				// next field's hash; reordering these lines changes the result.
				hash = hash * FNV1Hash.Prime ^ Up.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Trans.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Slip.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Width.GetHashCode();
				return hash;
			}
		}
	}
}
