namespace Sdk.Ebx {
	/// <summary>
	/// Fields sit at byte offsets 40 to 56, four bytes apart, after the inherited Tag layout; keep
	/// offsets in step with the class size of 40 declared here.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "AnimationSbu")]
	[global::GuidAttribute("3444dd08-afb4-c006-6d4d-5ff0e24b9aae")]
	[global::HashAttribute(-460988916)]
	public class MoveGroupAnimParams: Tag {
		protected float _Speed;
		protected float _CycleLength;
		protected float _RelMoveAngle;
		protected float _RelInterestAngle;
		protected float _RelLookAngle;
		/// <summary>
		/// FieldIndex gives the stored order, which here matches offset order from 1 to 5.
		/// </summary>
		[global::HashAttribute(-1584036869)]
		[global::EbxFieldMetaAttribute((ushort)16691, 40u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public float Speed { get { return this._Speed; } set { this._Speed = value; } }
		[global::HashAttribute(-974281671)]
		[global::EbxFieldMetaAttribute((ushort)16691, 44u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public float CycleLength { get { return this._CycleLength; } set { this._CycleLength = value; } }
		[global::HashAttribute(1093488823)]
		[global::EbxFieldMetaAttribute((ushort)16691, 48u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public float RelMoveAngle { get { return this._RelMoveAngle; } set { this._RelMoveAngle = value; } }
		[global::HashAttribute(1398870497)]
		[global::EbxFieldMetaAttribute((ushort)16691, 52u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public float RelInterestAngle { get { return this._RelInterestAngle; } set { this._RelInterestAngle = value; } }
		[global::HashAttribute(530532114)]
		[global::EbxFieldMetaAttribute((ushort)16691, 56u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public float RelLookAngle { get { return this._RelLookAngle; } set { this._RelLookAngle = value; } }
	}
}
