/*
 * Holds five tuning values in an AttribSchema subclass: one PointerRef tagged with FloatCurve and
 * four floats. Each is read and written through a property over its own protected field, with no
 * validation or side effects.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The second EbxFieldMeta values go from 16 to 32 by fours in declaration order, and 36 in
	/// EbxClassMeta sits four past the last. FieldIndexAttribute values 6, 5, 2, 3, 4 cover 2 to 6
	/// once each, in a different order from the declarations.
	/// </summary>
	[EbxClassMeta(49, 4, 36, "TormetroAttribulatorShared")]
	[HashAttribute(-1415721540)]
	[GuidAttribute("12110d0b-6c61-90ca-92cc-b1e7668f83c2")]
	[TypeInfoGuidAttribute("9f1bb395-9c80-8345-eabe-adc89d1168f9")]
	public class AttribSchema_gp_kickcommon_userskill : AttribSchema
	{
		/// <summary>
		/// Unlike the four float members, this one holds a PointerRef and names FloatCurve in its
		/// metadata. The property stores the reference as given.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(732308735)]
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		public PointerRef USERSKILL_SweetSpotSize
		{
			get => _USERSKILL_SweetSpotSize;
			set => _USERSKILL_SweetSpotSize = value;
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(61384446)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		public float USERSKILL_MaxUnderHitDistance
		{
			get => _USERSKILL_MaxUnderHitDistance;
			set => _USERSKILL_MaxUnderHitDistance = value;
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(457111641)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		public float USERSKILL_MaxOverHitDistance
		{
			get => _USERSKILL_MaxOverHitDistance;
			set => _USERSKILL_MaxOverHitDistance = value;
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(-2082681426)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		public float USERSKILL_MaxSlowDownRate
		{
			get => _USERSKILL_MaxSlowDownRate;
			set => _USERSKILL_MaxSlowDownRate = value;
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(369740274)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float USERSKILL_MaxSpeedUpRate
		{
			get => _USERSKILL_MaxSpeedUpRate;
			set => _USERSKILL_MaxSpeedUpRate = value;
		}

		protected PointerRef _USERSKILL_SweetSpotSize;

		/// <summary>
		/// The float fields default to 0 until set, and nothing here keeps either pair of limits
		/// ordered or non-negative.
		/// </summary>
		protected float _USERSKILL_MaxUnderHitDistance;

		protected float _USERSKILL_MaxOverHitDistance;

		protected float _USERSKILL_MaxSlowDownRate;

		protected float _USERSKILL_MaxSpeedUpRate;
	}
}
