/*
 * Holds one set of in-air tuning values as plain get/set properties: gravity modifiers for rising
 * and falling, a pitch limit, damping, yaw control vectors, a speed scale, a fade threshold and an
 * on/off flag for in-air control. Each property reads and writes its own protected backing field
 * with no checks, and the attributes give every property a field index and metadata. Equals and
 * GetHashCode walk the same twelve properties in the same order, so two instances can be compared
 * by value.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(32809, 16, 96, "GameShared")]
	[FrostySdk.Attributes.GuidAttribute("bf445e11-8f81-157f-20d9-75fc4f59a2e1")]
	[FrostySdk.Attributes.ArrayGuidAttribute("bd64e9fe-d781-50ff-d96a-a2df472dc0c9")]
	public class InAirForceConfig
	{
		protected float _InAirAscendingGravityModifier;
		protected float _InAirDescendingGravityModifier;
		protected float _FadeInAirForcesThreshold;
		protected float _InAirMaximumPitchLimit;
		/// <summary>
		/// The four Vec3 fields are initialised with new Vec3() at construction, while the floats
		/// and the flag keep their zero and false defaults.
		/// </summary>
		protected Vec3 _InAirAlignment = new Vec3();
		protected Vec3 _InAirAngularDamping = new Vec3();
		protected float _InAirScaleToMaxSpeed;
		protected Vec3 _InAirYawAngularControl = new Vec3();
		protected Vec3 _InAirYawLinearControl = new Vec3();
		protected float _InAirUpwardLinearDamping;
		protected float _InAirDownwardLinearDamping;
		protected bool _UseInAirControl;
		/// <summary>
		/// Declaration order differs from FieldIndex order: the Vec3 properties come first with
		/// indices 5, 6, 8 and 9, the floats follow, and UseInAirControl is declared last but has
		/// index 2.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 0, null, false, 0)]
		public Vec3 InAirAlignment { get => _InAirAlignment; set => _InAirAlignment = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 16, null, false, 0)]
		public Vec3 InAirAngularDamping { get => _InAirAngularDamping; set => _InAirAngularDamping = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 32, null, false, 0)]
		public Vec3 InAirYawAngularControl { get => _InAirYawAngularControl; set => _InAirYawAngularControl = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 48, null, false, 0)]
		public Vec3 InAirYawLinearControl { get => _InAirYawLinearControl; set => _InAirYawLinearControl = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 64, null, false, 0)]
		public float InAirAscendingGravityModifier { get => _InAirAscendingGravityModifier; set => _InAirAscendingGravityModifier = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 68, null, false, 0)]
		public float InAirDescendingGravityModifier { get => _InAirDescendingGravityModifier; set => _InAirDescendingGravityModifier = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 72, null, false, 0)]
		public float FadeInAirForcesThreshold { get => _FadeInAirForcesThreshold; set => _FadeInAirForcesThreshold = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 76, null, false, 0)]
		public float InAirMaximumPitchLimit { get => _InAirMaximumPitchLimit; set => _InAirMaximumPitchLimit = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 80, null, false, 0)]
		public float InAirScaleToMaxSpeed { get => _InAirScaleToMaxSpeed; set => _InAirScaleToMaxSpeed = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 84, null, false, 0)]
		public float InAirUpwardLinearDamping { get => _InAirUpwardLinearDamping; set => _InAirUpwardLinearDamping = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 88, null, false, 0)]
		public float InAirDownwardLinearDamping { get => _InAirDownwardLinearDamping; set => _InAirDownwardLinearDamping = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 92, null, false, 0)]
		public bool UseInAirControl { get => _UseInAirControl; set => _UseInAirControl = value; }


		public override bool Equals(object obj)
		{
			// Returns false for null or any object that is not an InAirForceConfig; because the
			// test uses is, an instance of a derived type passes and is compared on these twelve
			// properties only.
			if (obj == null || !(obj is InAirForceConfig))
			{
				return false;
			}

			InAirForceConfig val = (InAirForceConfig)obj;
			// All twelve properties must match. The Vec3 properties go through Vec3's == operator,
			// and the floats use exact comparison, so values that differ by any rounding amount
			// count as unequal.
			return this.InAirAlignment == val.InAirAlignment && this.InAirAngularDamping == val.InAirAngularDamping && this.InAirYawAngularControl == val.InAirYawAngularControl && this.InAirYawLinearControl == val.InAirYawLinearControl && this.InAirAscendingGravityModifier == val.InAirAscendingGravityModifier && this.InAirDescendingGravityModifier == val.InAirDescendingGravityModifier && this.FadeInAirForcesThreshold == val.FadeInAirForcesThreshold && this.InAirMaximumPitchLimit == val.InAirMaximumPitchLimit && this.InAirScaleToMaxSpeed == val.InAirScaleToMaxSpeed && this.InAirUpwardLinearDamping == val.InAirUpwardLinearDamping && this.InAirDownwardLinearDamping == val.InAirDownwardLinearDamping && this.UseInAirControl == val.UseInAirControl;
		}

		/// <summary>
		/// Combines the same twelve properties that Equals compares, in the same order, starting
		/// from the FNV1Hash.Init seed.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each step is (hash * Prime) ^ h. Overflow
			// wraps silently in the default unchecked context, and reordering these lines changes
			// the result.
			hash = hash * FNV1Hash.Prime ^ InAirAlignment.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAirAngularDamping.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAirYawAngularControl.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAirYawLinearControl.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAirAscendingGravityModifier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAirDescendingGravityModifier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FadeInAirForcesThreshold.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAirMaximumPitchLimit.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAirScaleToMaxSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAirUpwardLinearDamping.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAirDownwardLinearDamping.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false, so UseInAirControl only flips the
			// lowest bit of the final value.
			hash = hash * FNV1Hash.Prime ^ UseInAirControl.GetHashCode();
			return hash;
		}

	}
}
