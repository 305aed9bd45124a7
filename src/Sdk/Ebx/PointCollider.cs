/*
 * Holds one collider record made of two Vec4 values, a Guid id and three floats, each exposed as a
 * plain get/set property with no validation. Equals and GetHashCode both read all six properties,
 * so two instances compare and hash by value rather than by reference. Every property is settable,
 * so an instance's hash changes whenever a field changes. An instance must therefore not be
 * mutated while it is stored as a key in a hash-based collection.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418 /*0x4022*/, 16 /*0x10*/, 64 /*0x40*/, "Grass")]
	[GuidAttribute("1ee26abf-784b-33d6-2ebd-e0b3f6a9efe3")]
	[HashAttribute(1616117654)]
	public class PointCollider
	{
		/// <summary>
		/// The two Vec4 fields start as new instances rather than being left at their default.
		/// </summary>
		protected global::Sdk.Ebx.Vec4 _MotionAndStrength = new global::Sdk.Ebx.Vec4();
		protected global::Sdk.Ebx.Vec4 _Position = new global::Sdk.Ebx.Vec4();
		protected global::System.Guid _ColliderId;
		protected float _RootRelStrength;
		protected float _Strength;
		protected float _DistanceAttenuation;

		/// <summary>
		/// The FieldIndex values (Position 0, ColliderId 1, MotionAndStrength 2,
		/// DistanceAttenuation 3, Strength 4, RootRelStrength 5) do not follow declaration order,
		/// so moving properties within the class leaves their indices unchanged.
		/// </summary>
		[HashAttribute(-800220519)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 0, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.Vec4 MotionAndStrength
		{
			get
			{
				return _MotionAndStrength;
			}
			set
			{
				_MotionAndStrength = value;
			}
		}

		[HashAttribute(-612271407)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 16 /*0x10*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.Vec4 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[HashAttribute(-2000287421)]
		[EbxFieldMetaAttribute(16723 /*0x4153*/, 32 /*0x20*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(1)]
		public global::System.Guid ColliderId
		{
			get
			{
				return _ColliderId;
			}
			set
			{
				_ColliderId = value;
			}
		}

		[HashAttribute(1857189748)]
		[EbxFieldMetaAttribute(16691 /*0x4133*/, 48 /*0x30*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(5)]
		public float RootRelStrength
		{
			get
			{
				return _RootRelStrength;
			}
			set
			{
				_RootRelStrength = value;
			}
		}

		[HashAttribute(-1752483411)]
		[EbxFieldMetaAttribute(16691 /*0x4133*/, 52 /*0x34*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(4)]
		public float Strength
		{
			get
			{
				return _Strength;
			}
			set
			{
				_Strength = value;
			}
		}

		[HashAttribute(1939343918)]
		[EbxFieldMetaAttribute(16691 /*0x4133*/, 56 /*0x38*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(3)]
		public float DistanceAttenuation
		{
			get
			{
				return _DistanceAttenuation;
			}
			set
			{
				_DistanceAttenuation = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is check also admits subclasses of PointCollider, and those are compared only on
			// these six properties.
			if (obj == null || !(obj is global::Sdk.Ebx.PointCollider))
			{
				return false;
			}
			global::Sdk.Ebx.PointCollider other = (global::Sdk.Ebx.PointCollider)obj;
			// Vec4 values go through the static object.Equals, which returns true for the same
			// reference, false if only one side is null, and otherwise defers to the Vec4's own
			// Equals.
			if (!object.Equals(this.MotionAndStrength, other.MotionAndStrength))
			{
				return false;
			}
			if (!object.Equals(this.Position, other.Position))
			{
				return false;
			}
			if (this.ColliderId != other.ColliderId)
			{
				return false;
			}
			// Floats are compared with !=, so a NaN in any of the three float fields makes Equals
			// return false even when an instance is compared with itself.
			if (this.RootRelStrength != other.RootRelStrength)
			{
				return false;
			}
			if (this.Strength != other.Strength)
			{
				return false;
			}
			if (this.DistanceAttenuation != other.DistanceAttenuation)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// This is an FNV-style fold: each step multiplies the running hash by the prime
				// and XORs in one field's hash, inside unchecked so the multiply wraps instead of
				// throwing. The order of the six steps matters, because swapping two of them gives
				// a different hash for the same data.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.MotionAndStrength.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Position.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ColliderId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.RootRelStrength.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Strength.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.DistanceAttenuation.GetHashCode();
				return hash;
			}
		}
	}
}
