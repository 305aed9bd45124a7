/*
 * Extends CalririoIndicatorData with seven ground-ring settings, each a public property over an
 * underscore-prefixed protected field. The accessors only read or write that field, with no checks
 * or side effects, so any value the type allows is stored as given. Properties appear in order of
 * their second meta value, which rises from 48 to 72 in steps of 4. FieldIndex runs from 5 to 11
 * in a different order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds ring colour, style, fatigue, meter and height settings to CalririoIndicatorData.
	/// Properties are listed by the second meta value, not by FieldIndex. Keep each property's
	/// FieldIndex, Hash and meta values exactly as given rather than renumbering them to match.
	/// </summary>
	[EbxClassMeta(49, 8, 64, "FootballPlayerIndicatorsShared")]
	[Guid("1fef9605-0400-fe7d-414b-92408aa7e513")]
	public class GroundRingIndicatorData : CalririoIndicatorData
	{
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1023691170)]
		public CalririoIndicatorPlayerColorIndexEnum PlayerColorIndex
		{
			get
			{
				return _PlayerColorIndex;
			}
			set
			{
				_PlayerColorIndex = value;
			}
		}

		/// <summary>
		/// Any float, including negatives and NaN, is stored unchanged, and changing it never
		/// touches MeterIsEmpty.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-740363016)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		public float MeterPercent
		{
			get
			{
				return _MeterPercent;
			}
			set
			{
				_MeterPercent = value;
			}
		}

		[Hash(557239929)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
		[FieldIndex(8)]
		public CalririoIndicatorGroundRingStyleEnum GroundRingStyle
		{
			get
			{
				return _GroundRingStyle;
			}
			set
			{
				_GroundRingStyle = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24709, 60u, null, false, 0)]
		[Hash(154856979)]
		public CalririoIndicatorGroundRingMatchupColorEnum MatchupColorIndex
		{
			get
			{
				return _MatchupColorIndex;
			}
			set
			{
				_MatchupColorIndex = value;
			}
		}

		[Hash(267617818)]
		[FieldIndex(7)]
		[EbxFieldMeta(24709, 64u, null, false, 0)]
		public CalririoIndicatorGroundRingFatigueColorEnum FatigueColorIndex
		{
			get
			{
				return _FatigueColorIndex;
			}
			set
			{
				_FatigueColorIndex = value;
			}
		}

		/// <summary>
		/// Held as a plain int rather than an enum type, so any integer is accepted.
		/// GroundShapeIndicatorData declares a property with the same name and Hash but with
		/// different FieldIndex and meta values.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24819, 68u, null, false, 0)]
		[Hash(1324626898)]
		public int GroundHeightOffsetEnum
		{
			get
			{
				return _GroundHeightOffsetEnum;
			}
			set
			{
				_GroundHeightOffsetEnum = value;
			}
		}

		/// <summary>
		/// Independent of MeterPercent: a percent of 0 does not set this flag, and setting this
		/// flag leaves MeterPercent as it was.
		/// </summary>
		[Hash(458699684)]
		[EbxFieldMeta(24739, 72u, null, false, 0)]
		[FieldIndex(11)]
		public bool MeterIsEmpty
		{
			get
			{
				return _MeterIsEmpty;
			}
			set
			{
				_MeterIsEmpty = value;
			}
		}

		protected CalririoIndicatorPlayerColorIndexEnum _PlayerColorIndex;

		protected float _MeterPercent;

		protected CalririoIndicatorGroundRingStyleEnum _GroundRingStyle;

		protected CalririoIndicatorGroundRingMatchupColorEnum _MatchupColorIndex;

		protected CalririoIndicatorGroundRingFatigueColorEnum _FatigueColorIndex;

		protected int _GroundHeightOffsetEnum;

		protected bool _MeterIsEmpty;

		public GroundRingIndicatorData()
		{
		}
	}
}
