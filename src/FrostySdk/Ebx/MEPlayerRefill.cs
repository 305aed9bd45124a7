/*
 * Describes one refill option in a UI selector: its option type, its index, the current normalized
 * amount, and two cost bars. One bar is for refilling individually and one for refilling all.
 * Every property is a plain pass-through to its backing field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class MEPlayerRefill : UIBaseSelectorChildItem
	{
		/// <summary>
		/// Both bars are created at construction, so neither getter returns null until null is
		/// assigned.
		/// </summary>
		protected MEPlayerRefillBar _RefillIndividual = new MEPlayerRefillBar();

		protected ERefillOptionType _RefillOption;

		protected uint _OptionIndex;

		protected float _NormalizedCurrentAmount;

		protected MEPlayerRefillBar _RefillAll = new MEPlayerRefillBar();

		[FieldIndex(3)]
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public ERefillOptionType RefillOption
		{
			get
			{
				return _RefillOption;
			}
			set
			{
				_RefillOption = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49421, 20, null, false, 0)]
		public uint OptionIndex
		{
			get
			{
				return _OptionIndex;
			}
			set
			{
				_OptionIndex = value;
			}
		}

		/// <summary>
		/// The setter stores any float, with no clamping to a normalized range.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float NormalizedCurrentAmount
		{
			get
			{
				return _NormalizedCurrentAmount;
			}
			set
			{
				_NormalizedCurrentAmount = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 28, null, false, 0)]
		public MEPlayerRefillBar RefillIndividual
		{
			get
			{
				return _RefillIndividual;
			}
			set
			{
				_RefillIndividual = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(32809, 36, null, false, 0)]
		public MEPlayerRefillBar RefillAll
		{
			get
			{
				return _RefillAll;
			}
			set
			{
				_RefillAll = value;
			}
		}
	}
}
