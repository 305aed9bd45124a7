/*
 * Groups six float dispersion modifiers into a value-like object. Each property reads or writes
 * its backing field directly, Equals compares all six with float ==, and GetHashCode folds all six
 * into one FNV-style hash so that equal instances hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f13e69c8-8e3d-8fb1-6fee-5ecd189b89c5")]
	[ArrayGuid("6492b20d-32fb-0a9a-c85a-ebdc3f9a6d20")]
	[EbxClassMeta(32809, 4, 24, "SoldierShared")]
	public class GunSwayDispersionModData
	{
		protected float _MinAngleModifier;

		protected float _MaxAngleModifier;

		protected float _IncreasePerShotModifier;

		protected float _FirstShotDispersionModifier;

		protected float _DispersionDecreaseModifier;

		protected float _DispersionDecreaseIdleModifier;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float MinAngleModifier
		{
			get
			{
				return _MinAngleModifier;
			}
			set
			{
				_MinAngleModifier = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float MaxAngleModifier
		{
			get
			{
				return _MaxAngleModifier;
			}
			set
			{
				_MaxAngleModifier = value;
			}
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float IncreasePerShotModifier
		{
			get
			{
				return _IncreasePerShotModifier;
			}
			set
			{
				_IncreasePerShotModifier = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float FirstShotDispersionModifier
		{
			get
			{
				return _FirstShotDispersionModifier;
			}
			set
			{
				_FirstShotDispersionModifier = value;
			}
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float DispersionDecreaseModifier
		{
			get
			{
				return _DispersionDecreaseModifier;
			}
			set
			{
				_DispersionDecreaseModifier = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float DispersionDecreaseIdleModifier
		{
			get
			{
				return _DispersionDecreaseIdleModifier;
			}
			set
			{
				_DispersionDecreaseIdleModifier = value;
			}
		}

		/// <summary>
		/// Accepts the same type or any subclass. Null or another type returns false before the
		/// cast, so the cast cannot throw.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwayDispersionModData))
			{
				return false;
			}
			GunSwayDispersionModData gunSwayDispersionModData = (GunSwayDispersionModData)obj;
			// Short-circuits on the first differing modifier. For example, two objects that differ
			// only in DispersionDecreaseIdleModifier, 0.5 versus 0.75, pass these five checks and
			// then fail at the final return.
			if (MinAngleModifier == gunSwayDispersionModData.MinAngleModifier && MaxAngleModifier == gunSwayDispersionModData.MaxAngleModifier && IncreasePerShotModifier == gunSwayDispersionModData.IncreasePerShotModifier && FirstShotDispersionModifier == gunSwayDispersionModData.FirstShotDispersionModifier && DispersionDecreaseModifier == gunSwayDispersionModData.DispersionDecreaseModifier)
			{
				return DispersionDecreaseIdleModifier == gunSwayDispersionModData.DispersionDecreaseIdleModifier;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, for each member in declaration order, multiplies by
			// FNV1Hash.Prime and then XORs in that member's hash. The same six values in a
			// different arrangement therefore generally give a different result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MinAngleModifier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxAngleModifier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IncreasePerShotModifier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FirstShotDispersionModifier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DispersionDecreaseModifier.GetHashCode();
			// The last step returns directly instead of assigning. Integer overflow in the
			// multiplications wraps in C#'s default unchecked context.
			return (hash * FNV1Hash.Prime) ^ DispersionDecreaseIdleModifier.GetHashCode();
		}
	}
}
