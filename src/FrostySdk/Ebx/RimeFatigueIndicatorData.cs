/*
 * Holds four fatigue values for an indicator asset, two strings and two floats, each stored in a
 * protected field and exposed through a property whose attributes carry its hash, field index and
 * metadata. The accessors only read and write that field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballPlayerIndicatorsShared")]
	[Guid("1383d352-a465-9039-5c23-df3e4ffc7e31")]
	public class RimeFatigueIndicatorData : CalririoIndicatorData
	{
		protected float _DegradedFatigue;

		protected float _CurrentFatigue;

		[Hash(1852612990)]
		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[FieldIndex(5)]
		public CString CurrentFatigueString
		{
			get
			{
				return _CurrentFatigueString;
			}
			set
			{
				_CurrentFatigueString = value;
			}
		}

		[Hash(94537061)]
		[FieldIndex(6)]
		[EbxFieldMeta(8307, 56u, null, false, 0)]
		public CString DegradedFatigueString
		{
			get
			{
				return _DegradedFatigueString;
			}
			set
			{
				_DegradedFatigueString = value;
			}
		}

		/// <summary>
		/// DegradedFatigue has FieldIndex 8 and CurrentFatigue below has 7, so the index order
		/// differs from the order the properties are declared in.
		/// </summary>
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1117573362)]
		public float DegradedFatigue
		{
			get
			{
				return _DegradedFatigue;
			}
			set
			{
				_DegradedFatigue = value;
			}
		}

		[Hash(-909520330)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(7)]
		public float CurrentFatigue
		{
			get
			{
				return _CurrentFatigue;
			}
			set
			{
				_CurrentFatigue = value;
			}
		}

		/// <summary>
		/// Both string fields start as default(CString) until a setter assigns them.
		/// </summary>
		protected CString _CurrentFatigueString = default(CString);

		protected CString _DegradedFatigueString = default(CString);
	}
}
