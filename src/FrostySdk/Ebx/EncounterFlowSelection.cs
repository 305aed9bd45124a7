/*
 * Describes a selection of encounters: a Min and Max count, included and excluded lists of pointer
 * references whose field metadata names EncounterType, and a Simultaneous flag.
 * EncounterFlowDifficultySettings embeds one of these and compares it through the Equals override
 * here.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "CasablancaShared")]
	[Guid("36b7704b-8fdb-090e-479a-d4be71d56739")]
	[ArrayGuid("be7eb987-cf1f-4eea-e129-2db17018554d")]
	public class EncounterFlowSelection
	{
		/// <summary>
		/// Nothing here checks that Min stays at or below Max, or that either value is
		/// non-negative. Any int pair is stored as given.
		/// </summary>
		[EbxFieldMeta(24822, 0, null, false, 0)]
		[FieldIndex(0)]
		public int Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		[EbxFieldMeta(72, 8, typeof(EncounterType), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> IncludedTypes
		{
			get
			{
				return _IncludedTypes;
			}
			set
			{
				_IncludedTypes = value;
			}
		}

		[EbxFieldMeta(72, 12, typeof(EncounterType), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> ExcludedTypes
		{
			get
			{
				return _ExcludedTypes;
			}
			set
			{
				_ExcludedTypes = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(4)]
		public bool Simultaneous
		{
			get
			{
				return _Simultaneous;
			}
			set
			{
				_Simultaneous = value;
			}
		}

		/// <summary>
		/// Null, or an object that is not an EncounterFlowSelection, gives false. Otherwise it
		/// returns true only when all five properties match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EncounterFlowSelection))
			{
				return false;
			}
			EncounterFlowSelection val = (EncounterFlowSelection)obj;
			return Min == val.Min && Max == val.Max && IncludedTypes == val.IncludedTypes && ExcludedTypes == val.ExcludedTypes && Simultaneous == val.Simultaneous;
		}

		public override int GetHashCode()
		{
			// Uses the same fold as the other hashed types here: each step multiplies the running
			// value by FNV1Hash.Prime and then XORs in the next field's hash. The fields go in the
			// order Equals checks them, so for example swapping the Min and Max values generally
			// yields a different hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Min.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Max.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IncludedTypes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExcludedTypes.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Simultaneous.GetHashCode();
		}

		protected int _Min;

		protected int _Max;

		/// <summary>
		/// Both type lists start empty rather than null.
		/// </summary>
		protected List<PointerRef> _IncludedTypes = new List<PointerRef>();

		protected List<PointerRef> _ExcludedTypes = new List<PointerRef>();

		protected bool _Simultaneous;
	}
}
