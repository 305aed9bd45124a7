/*
 * Holds three floats for a ValueInterpolatorData subtype: Acceleration, Deceleration and
 * MaximumSpeed. The setters store any value unchanged, with no range or sign checks, and the class
 * does no interpolation itself.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x14, "ContactCamera")]
	public class EaseInOutValueInterpolatorData : ValueInterpolatorData
	{
		protected float _Acceleration;
		protected float _Deceleration;
		protected float _MaximumSpeed;
		[FieldIndex(0)]
		[EbxFieldMeta(0xC13D, 0x8, null, false, 0)]
		public float Acceleration { get { return _Acceleration; } set { _Acceleration = value; } }
		[FieldIndex(1)]
		[EbxFieldMeta(0xC13D, 0xc, null, false, 0)]
		public float Deceleration { get { return _Deceleration; } set { _Deceleration = value; } }
		[FieldIndex(2)]
		[EbxFieldMeta(0xC13D, 0x10, null, false, 0)]
		public float MaximumSpeed { get { return _MaximumSpeed; } set { _MaximumSpeed = value; } }
	}
}
