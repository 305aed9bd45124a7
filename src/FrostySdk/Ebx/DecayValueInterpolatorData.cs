/*
 * Adds two float settings to ValueInterpolatorData, stored and returned unchanged; the inherited
 * __Id property supplies this type's id through GetId.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "ContactCamera")]
	public class DecayValueInterpolatorData : ValueInterpolatorData
	{
		/// <summary>
		/// Both floats start at 0 and take any value, negatives included, without a check.
		/// </summary>
		protected float _DecayFactor;

		protected float _DecayMultiplicator;

		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float DecayFactor
		{
			get
			{
				return _DecayFactor;
			}
			set
			{
				_DecayFactor = value;
			}
		}

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float DecayMultiplicator
		{
			get
			{
				return _DecayMultiplicator;
			}
			set
			{
				_DecayMultiplicator = value;
			}
		}
	}
}
