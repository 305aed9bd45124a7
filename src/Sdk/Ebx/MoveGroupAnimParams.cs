/*
 * Holds five float animation parameters for a movement group: a speed, a cycle length and three
 * relative angles, each kept in a protected field behind a plain get/set property. The class
 * extends Tag and carries class and field metadata attributes, but adds no logic, validation or
 * range checks, so any float, including a negative value or NaN, is stored as given.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 40, "AnimationSbu")]
	[GuidAttribute("3444dd08-afb4-c006-6d4d-5ff0e24b9aae")]
	[HashAttribute(-460988916)]
	public class MoveGroupAnimParams: Tag {
		/// <summary>
		/// Each field is 0 until set, and the properties read and write it directly; field indexes
		/// run 1 to 5 in declaration order.
		/// </summary>
		protected float _Speed;
		protected float _CycleLength;
		protected float _RelMoveAngle;
		protected float _RelInterestAngle;
		protected float _RelLookAngle;
		[HashAttribute(-1584036869)]
		[EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float Speed { get { return this._Speed; } set { this._Speed = value; } }
		[HashAttribute(-974281671)]
		[EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float CycleLength { get { return this._CycleLength; } set { this._CycleLength = value; } }
		[HashAttribute(1093488823)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float RelMoveAngle { get { return this._RelMoveAngle; } set { this._RelMoveAngle = value; } }
		[HashAttribute(1398870497)]
		[EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float RelInterestAngle { get { return this._RelInterestAngle; } set { this._RelInterestAngle = value; } }
		[HashAttribute(530532114)]
		[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float RelLookAngle { get { return this._RelLookAngle; } set { this._RelLookAngle = value; } }
	}
}
