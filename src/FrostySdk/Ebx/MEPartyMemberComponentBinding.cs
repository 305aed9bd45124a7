/*
 * Value-like binding of three AntRef fields: player distance, relative angle and relative speed.
 * It has no base class and overrides Equals and GetHashCode together, so two bindings with equal
 * references can act as the same key in hashed collections.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// All three fields start as new AntRef instances, so on a fresh binding Equals and GetHashCode
	/// have non-null references to work on.
	/// </summary>
	[EbxClassMeta(41, 4, 60, "Contact")]
	public class MEPartyMemberComponentBinding
	{ 
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef PlayerDistance 
		{ 
			get => _PlayerDistance;
			set => _PlayerDistance = value; 
		}
		protected AntRef _PlayerDistance = new AntRef();

		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef PlayerRelativeAngle 
		{ 
			get => _PlayerRelativeAngle;
			set => _PlayerRelativeAngle = value; 
		}
		protected AntRef _PlayerRelativeAngle = new AntRef();

		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef PlayerRelativeSpeed 
		{ 
			get => _PlayerRelativeSpeed;
			set => _PlayerRelativeSpeed = value; 
		}
		protected AntRef _PlayerRelativeSpeed = new AntRef();

		/// <summary>
		/// Equality compares the three references by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The `is` test also accepts instances of derived types. Null or any other type
			// returns false before any field is read.
			if (obj == null || !(obj is MEPartyMemberComponentBinding))
				return false;

			var other = (MEPartyMemberComponentBinding)(obj);
			// object.Equals treats two nulls as equal and one null as unequal, then defers to the
			// first reference's Equals. Comparison stops at the first field that differs.
			if (!object.Equals(PlayerDistance, other.PlayerDistance))
				return false;

			if (!object.Equals(PlayerRelativeAngle, other.PlayerRelativeAngle))
				return false;

			if (!object.Equals(PlayerRelativeSpeed, other.PlayerRelativeSpeed))
				return false;

			return true;
		}
		public override int GetHashCode()
		{
			// FNV-style combining: start from FNV1Hash.Init, then for each field multiply by
			// FNV1Hash.Prime and XOR in that field's hash. The result is ((Init*P ^ hDistance)*P ^
			// hAngle)*P ^ hSpeed, so field order matters. In the default unchecked context the
			// multiplications wrap around instead of throwing.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PlayerDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlayerRelativeAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlayerRelativeSpeed.GetHashCode();
			return hash;
		}
	}
}
