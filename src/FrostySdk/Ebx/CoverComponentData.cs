/*
 * Extends game component data with a cover binding, a height range, claimer dimensions and an
 * Enabled flag, each behind a plain get/set property. Both nested objects start as new instances,
 * the floats start at 0 and the flag starts at false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 272, "Contact")]
	public class CoverComponentData : GameComponentData
	{
		protected CoverComponentBinding _CoverBinding = new CoverComponentBinding();
		/// <summary>
		/// Nothing keeps CoverHeightMin at or below CoverHeightMax. Each setter stores its value as
		/// given.
		/// </summary>
		protected float _CoverHeightMin;
		protected float _CoverHeightMax;
		/// <summary>
		/// The property has the same name as its type. The setter keeps the given ClaimerDimensions
		/// reference, so objects sharing one instance also share its later edits.
		/// </summary>
		protected ClaimerDimensions _ClaimerDimensions = new ClaimerDimensions();
		protected bool _Enabled;

		[EbxFieldMeta(32809, 96, null, false, 0)]
		[FieldIndex(6)]
		public CoverComponentBinding CoverBinding
		{
			get
			{
				return _CoverBinding;
			}
			set
			{
				_CoverBinding = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 236, null, false, 0)]
		public float CoverHeightMin
		{
			get
			{
				return _CoverHeightMin;
			}
			set
			{
				_CoverHeightMin = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49469, 240, null, false, 0)]
		public float CoverHeightMax
		{
			get
			{
				return _CoverHeightMax;
			}
			set
			{
				_CoverHeightMax = value;
			}
		}

		[EbxFieldMeta(32809, 244, null, false, 0)]
		[FieldIndex(9)]
		public ClaimerDimensions ClaimerDimensions
		{
			get
			{
				return _ClaimerDimensions;
			}
			set
			{
				_ClaimerDimensions = value;
			}
		}

		[EbxFieldMeta(49325, 260, null, false, 0)]
		[FieldIndex(10)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
