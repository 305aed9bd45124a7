/*
 * Describes one GpuExposedInput as plain data: a Vec4 value, a GpuExposableType, a property ID and
 * an int value, each behind a get/set property. Equals compares all four properties, and
 * GetHashCode mixes the same four with the FNV1Hash constants. As a result, two inputs with equal
 * contents compare equal and produce the same hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-22554500)]
	[TypeInfoGuidAttribute("75ca6f5e-863c-994b-78b8-973fb0c10986")]
	[EbxClassMetaAttribute(34, 16, 32, "RenderBase")]
	[GuidAttribute("152bc39b-5450-f306-b2bd-dc46ec6f8908")]
	public class GpuExposedInput
	{
		#region -- Fields --

		/// <summary>
		/// Value starts as a new Vec4 rather than null, so Equals and GetHashCode both work on a
		/// freshly built input before Value is ever set.
		/// </summary>
		protected Vec4 _Value = new Vec4();
		protected GpuExposableType _ExposableType;
		protected int _PropertyId;
		protected int _IntValue;

		#endregion

		#region -- Properties --

		[FieldIndexAttribute(1)]
		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(26658, 0, null, false, 0)]
		public Vec4 Value
		{
			get => _Value;
			set => _Value = value;
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(34910262)]
		[EbxFieldMetaAttribute(24709, 16, null, false, 0)]
		public GpuExposableType ExposableType
		{
			get => _ExposableType;
			set => _ExposableType = value;
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(-1643175209)]
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		public int PropertyId
		{
			get => _PropertyId;
			set => _PropertyId = value;
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(-972408539)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		public int IntValue
		{
			get => _IntValue;
			set => _IntValue = value;
		}

		#endregion

		#region -- Methods --

		public override bool Equals(object obj)
		{
			// A null argument, or an object of any other type, is never equal. The pattern match
			// also binds other for the comparisons below.
			if (obj == null || !(obj is GpuExposedInput other))
			{
				return false;
			}

			// Value is compared through its own Equals, so two inputs holding
			// separate but equal Vec4 instances are equal here.
			return object.Equals(Value, other.Value)
				&& ExposableType == other.ExposableType
				&& PropertyId == other.PropertyId
				&& IntValue == other.IntValue;
		}

		/// <summary>
		/// Every property is settable and feeds the hash, so the hash changes whenever any of them
		/// changes. An input kept as a key in a hashed collection must not be modified while it is
		/// stored there.
		/// </summary>
		public override int GetHashCode()
		{
			// Each step multiplies the running value by the prime, then XORs in one field's hash,
			// so field order matters and reordering these lines changes every result. An int's
			// hash is its own value, so a PropertyId of 5 XORs in exactly 5.
			int result = FNV1Hash.Init;
			// Uses Value's own hash, matching how Equals compares Value by its contents.
			result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ExposableType.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ PropertyId.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ IntValue.GetHashCode();
			return result;
		}

		#endregion
	}
}
