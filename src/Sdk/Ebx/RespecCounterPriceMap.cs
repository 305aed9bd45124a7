/*
 * Pairs a counter with a list of RespecPrice entries and defines equality and hashing over both.
 * The list is created empty on construction, so PriceMap is never null until a caller assigns null
 * through the setter.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x22, 8, 8, "FootballShared")]
	[GuidAttribute("a9fd04e2-c942-d978-a4b0-1d1147f4b7b1")]
	[HashAttribute(70432020)]
	public class RespecCounterPriceMap
	{
		protected System.Collections.Generic.List<RespecPrice> _PriceMap = new System.Collections.Generic.List<RespecPrice>();
		protected uint _Counter;

		/// <summary>
		/// Field index 1 puts PriceMap after Counter, which has index 0, the reverse of the order
		/// the fields are declared in.
		/// </summary>
		[HashAttribute(500892024)]
		[EbxFieldMetaAttribute(0x44, 0, typeof(RespecPrice), true, 0x4022)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<RespecPrice> PriceMap
		{
			get
			{
				return _PriceMap;
			}
			set
			{
				_PriceMap = value;
			}
		}

		[HashAttribute(1294968167)]
		[EbxFieldMetaAttribute(0x6103, 8, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public uint Counter
		{
			get
			{
				return _Counter;
			}
			set
			{
				_Counter = value;
			}
		}

		public override bool Equals(System.Object obj)
		{
			if (obj == null || !(obj is RespecCounterPriceMap))
				return false;

			RespecCounterPriceMap inst = (RespecCounterPriceMap)obj;

			// List<T> has no overloaded != operator, so this compares list references: two maps
			// holding equal prices in separate list instances are unequal.
			if (PriceMap != inst.PriceMap) return false;
			if (Counter != inst.Counter) return false;

			return true;
		}

		/// <summary>
		/// Hashes the list reference and then Counter with the FNV-1 style multiply-then-XOR step;
		/// if PriceMap has been set to null, the PriceMap.GetHashCode call throws
		/// NullReferenceException.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ PriceMap.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Counter.GetHashCode();
			return result;
		}
	}
}
