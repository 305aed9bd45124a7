/*
 * Pairs a plot flag id with a byte index as an Ebx-mapped value. Equality and the hash both use
 * the two fields, so pairs with the same id and index match.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 20, "Plot")]
	public class PlotFlagDefaultValuePair
	{
		[FieldIndex(0), EbxFieldMeta(49357, 16, null, false, 0)]
		public byte Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		protected byte _Index;

		[FieldIndex(1), EbxFieldMeta(32809, 0, null, false, 0)]
		public PlotFlagId FlagId
		{
			get
			{
				return _FlagId;
			}
			set
			{
				_FlagId = value;
			}
		}

		protected PlotFlagId _FlagId = new PlotFlagId();

		/// <summary>
		/// FlagId is compared through object.Equals, so two null ids count as equal. Index is a
		/// plain byte comparison.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlotFlagDefaultValuePair))
			{
				return false;
			}
			PlotFlagDefaultValuePair o = (obj as PlotFlagDefaultValuePair);
			return (object.Equals(FlagId, o.FlagId)) && (Index == o.Index);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FlagId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
			return hash;
		}
	}
}
