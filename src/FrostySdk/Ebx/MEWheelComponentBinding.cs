/*
 * Groups three AntRef values with value equality: Equals and GetHashCode read the same three
 * properties, so bindings with equal references compare equal and hash alike. Any added field must
 * go into both methods to keep that pairing.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 60, "Contact")]
	public class MEWheelComponentBinding
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MEWheelComponentBinding))
			{
				return false;
			}
			MEWheelComponentBinding val = (MEWheelComponentBinding)obj;
			// object.Equals treats two nulls as equal and a single null as unequal, otherwise
			// deferring to the first value's Equals.
			if (object.Equals(LocalHeightToRoot, val.LocalHeightToRoot) && object.Equals(RotationSpeed, val.RotationSpeed))
			{
				return object.Equals(SteeringAngle, val.SteeringAngle);
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than XOR, so each step is (hash * Prime) ^ fieldHash,
			// and swapping two fields changes the result.
			hash = hash * FNV1Hash.Prime ^ LocalHeightToRoot.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RotationSpeed.GetHashCode();
			return hash * FNV1Hash.Prime ^ SteeringAngle.GetHashCode();
		}

		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef LocalHeightToRoot
		{
			get
			{
				return _LocalHeightToRoot;
			}
			set
			{
				_LocalHeightToRoot = value;
			}
		}

		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef RotationSpeed
		{
			get
			{
				return _RotationSpeed;
			}
			set
			{
				_RotationSpeed = value;
			}
		}

		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef SteeringAngle
		{
			get
			{
				return _SteeringAngle;
			}
			set
			{
				_SteeringAngle = value;
			}
		}

		protected AntRef _LocalHeightToRoot = new AntRef();

		protected AntRef _RotationSpeed = new AntRef();

		protected AntRef _SteeringAngle = new AntRef();
	}
}
