/*
 * Stores five float values (min, max, average, stdev and maxBonusRange), each behind a plain
 * get/set property with no checks between them.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("cd9a51d9-7b7f-254f-1ee5-7edcf0a312a5")]
	[TypeInfoGuid("254f7b7f-e51e-dc7e-f0a3-12a59edae0f5")]
	[Hash(1234397617)]
	public class AttribSchema_gp_evaluation_pr_datarange : AttribSchema
	{
		/// <summary>
		/// All five fields start at 0f, so an unset record reads as a range with every value zero.
		/// </summary>
		protected float _maxBonusRange = 0f;

		protected float _stdev = 0f;

		protected float _min = 0f;

		protected float _max = 0f;

		protected float _average = 0f;

		[Hash(1640021644)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(6)]
		public float maxBonusRange
		{
			get
			{
				return _maxBonusRange;
			}
			set
			{
				_maxBonusRange = value;
			}
		}

		[Hash(-1250405422)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndex(5)]
		public float stdev
		{
			get
			{
				return _stdev;
			}
			set
			{
				_stdev = value;
			}
		}

		/// <summary>
		/// Nothing here keeps min at or below max or ties average and stdev to them; any float,
		/// including NaN, is stored as given.
		/// </summary>
		[Hash(1318782178)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(2)]
		public float min
		{
			get
			{
				return _min;
			}
			set
			{
				_min = value;
			}
		}

		[Hash(-215036120)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[FieldIndex(3)]
		public float max
		{
			get
			{
				return _max;
			}
			set
			{
				_max = value;
			}
		}

		[Hash(1040018396)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(4)]
		public float average
		{
			get
			{
				return _average;
			}
			set
			{
				_average = value;
			}
		}
	}
}
