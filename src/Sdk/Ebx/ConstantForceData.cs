/*
 * Describes a force as a Vec3 value plus three enum settings (space, condition and force type),
 * and gives the type value equality. Equals and GetHashCode both read the same four properties, so
 * two separately built instances with matching settings count as one key in hash-based
 * collections.
 */
namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 16
	///    Size: 32
	///    Partition: ExampleGameplayShared (16418)
	///</summary>
	[EbxClassMetaAttribute(16418, 16, 32, "ExampleGameplayShared")]
	[GuidAttribute("a09b47fa-b8c6-72e4-12d3-1ac7bc3b937c")]
	[HashAttribute(315258754)]
	public class ConstantForceData {
		/// <summary>
		/// The FieldIndex values run Condition 0, TypeOfForce 1, Value 2 and Space 3, which is not
		/// the order the members are declared in.
		/// </summary>
		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.Vec3 Value {
			get => _Value;
			set => _Value = value;
		}

		/// <summary>
		/// Initialized to a new Vec3, so Value is set even before anything is assigned.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _Value = new global::Sdk.Ebx.Vec3();

		[HashAttribute(-1899338523)]
		[EbxFieldMetaAttribute(16517, 16U, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.SpaceType Space {
			get => _Space;
			set => _Space = value;
		}

		protected global::Sdk.Ebx.SpaceType _Space = default(global::Sdk.Ebx.SpaceType);

		[HashAttribute(1287583259)]
		[EbxFieldMetaAttribute(16517, 20U, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.ForceCondition Condition {
			get => _Condition;
			set => _Condition = value;
		}

		/// <summary>
		/// default gives each enum field its zero value until it is set.
		/// </summary>
		protected global::Sdk.Ebx.ForceCondition _Condition = default(global::Sdk.Ebx.ForceCondition);

		[HashAttribute(1253187858)]
		[EbxFieldMetaAttribute(16517, 24U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.ForceType TypeOfForce {
			get => _TypeOfForce;
			set => _TypeOfForce = value;
		}

		protected global::Sdk.Ebx.ForceType _TypeOfForce = default(global::Sdk.Ebx.ForceType);


		public override bool Equals(object obj) {
			// The is check also accepts instances of derived classes, and those are then compared
			// only on these four properties.
			if (obj == null || !(obj is global::Sdk.Ebx.ConstantForceData)) {
				return false;
			}
			
			global::Sdk.Ebx.ConstantForceData other = (global::Sdk.Ebx.ConstantForceData)(obj);
			return
				Value == other.Value &&
				Space == other.Space &&
				Condition == other.Condition &&
				TypeOfForce == other.TypeOfForce;
		}

		/// <summary>
		/// Uses the FNV-1 style offset basis and prime over the same four fields that Equals
		/// compares, so equal objects get equal hashes. unchecked lets the multiply wrap around
		/// instead of throwing on overflow.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Space.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Condition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TypeOfForce.GetHashCode();
				return hash;
			}
		}

	}
}
