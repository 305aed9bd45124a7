/*
 * Entity data with a choice count and two flags, ExhaustOutputs and TrueRandom, added to
 * EntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWCommon")]
	public class RandomEventChooserEntityData : EntityData
	{
		/// <summary>
		/// Stored as given with no range check; a new instance holds 0 until set, and negative
		/// values are not rejected.
		/// </summary>
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int ChooseCount
		{
			get
			{
				return _ChooseCount;
			}
			set
			{
				_ChooseCount = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool ExhaustOutputs
		{
			get
			{
				return _ExhaustOutputs;
			}
			set
			{
				_ExhaustOutputs = value;
			}
		}

		[EbxFieldMeta(49325, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool TrueRandom
		{
			get
			{
				return _TrueRandom;
			}
			set
			{
				_TrueRandom = value;
			}
		}

		/// <summary>
		/// Fields start at 0 and false, so both flags are off on a new instance.
		/// </summary>
		protected int _ChooseCount;

		protected bool _ExhaustOutputs;

		protected bool _TrueRandom;
	}
}
