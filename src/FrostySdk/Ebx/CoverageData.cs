/*
 * Stores a Vec3, a Vec4, three floats and a visibility flag, each behind a plain get/set property
 * over a protected field. FootballPlayerIndicatorsDynamicState embeds one as its Coverage member.
 * FieldIndex values do not follow declaration order: IsVisible is 0 and DefenderPosition is 5.
 * Equals and GetHashCode cover the same six members, so a new member must be added to both to keep
 * equal objects hashing alike.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 16, 48, "FootballPlayerIndicatorsShared")]
	[Guid("1f5bf03d-087e-023f-fca1-68530257bdfd")]
	public class CoverageData
	{
		/// <summary>
		/// The Vec members start as new instances. The floats start at 0 and IsVisible at false, so
		/// a freshly built object already has a complete default state.
		/// </summary>
		protected Vec3 _DefenderPosition = new Vec3();

		protected Vec4 _Color = new Vec4();

		protected float _LineThickness;

		protected float _Height;

		protected float _Scale;

		protected bool _IsVisible;

		[FieldIndex(5)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		public Vec3 DefenderPosition
		{
			get
			{
				return _DefenderPosition;
			}
			set
			{
				_DefenderPosition = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float LineThickness
		{
			get
			{
				return _LineThickness;
			}
			set
			{
				_LineThickness = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		public float Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24739, 44u, null, false, 0)]
		public bool IsVisible
		{
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}

		/// <summary>
		/// A derived CoverageData passes the is check too, and the &amp;&amp; chain stops at the
		/// first member that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CoverageData))
			{
				return false;
			}
			CoverageData coverageData = (CoverageData)obj;
			// All members are compared by value, Vec3 and Vec4 through their own Equals; a float NaN
			// never equals itself, so any NaN makes Equals false.
			if (object.Equals(DefenderPosition, coverageData.DefenderPosition) && object.Equals(Color, coverageData.Color) && LineThickness == coverageData.LineThickness && Height == coverageData.Height && Scale == coverageData.Scale)
			{
				return IsVisible == coverageData.IsVisible;
			}
			return false;
		}

		/// <summary>
		/// Mixes the six member hashes in declaration order starting from FNV1Hash.Init, so
		/// swapping two lines changes the result. A null Vec member would throw here, though Equals
		/// tolerates it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ DefenderPosition.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LineThickness.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Height.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Scale.GetHashCode();
			return hash * FNV1Hash.Prime ^ IsVisible.GetHashCode();
		}
	}
}
