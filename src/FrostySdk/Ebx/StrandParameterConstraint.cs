/*
 * Holds four float settings with value equality. Equals matches all four exactly, and GetHashCode
 * folds each field's hash into one int in the same order Equals checks them, so equal instances
 * get equal hashes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "HairBase")]
	[GuidAttribute("b0988af7-ef10-151c-a41c-032c2b6d9a3b")]
	public class StrandParameterConstraint
	{
		protected float _StrandParameterEnd;

		protected float _BeginConstraintFactor;

		protected float _EndConstraintFactor;

		protected float _StrandParameter;

		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-869785646)]
		public float StrandParameterEnd
		{
			get
			{
				return _StrandParameterEnd;
			}
			set
			{
				_StrandParameterEnd = value;
			}
		}

		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1703874438)]
		public float BeginConstraintFactor
		{
			get
			{
				return _BeginConstraintFactor;
			}
			set
			{
				_BeginConstraintFactor = value;
			}
		}

		[EbxFieldMeta(24883, 8u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1751356482)]
		public float EndConstraintFactor
		{
			get
			{
				return _EndConstraintFactor;
			}
			set
			{
				_EndConstraintFactor = value;
			}
		}

		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(402030657)]
		public float StrandParameter
		{
			get
			{
				return _StrandParameter;
			}
			set
			{
				_StrandParameter = value;
			}
		}

		/// <summary>
		/// The type pattern rejects null and other types before any field is read. The floats are
		/// then compared with == and no tolerance, so values one float step apart count as
		/// different.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is StrandParameterConstraint strandParameterConstraint)
			{
				if (strandParameterConstraint.StrandParameterEnd == StrandParameterEnd && strandParameterConstraint.BeginConstraintFactor == BeginConstraintFactor && strandParameterConstraint.EndConstraintFactor == EndConstraintFactor)
				{
					return strandParameterConstraint.StrandParameter == StrandParameter;
				}
				return false;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starts at FNV1Hash.Init; each step multiplies by FNV1Hash.Prime, letting int
			// overflow wrap in the default unchecked context, then XORs in one field's hash. As a
			// result, the same values placed in swapped fields usually hash differently.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ StrandParameterEnd.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BeginConstraintFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndConstraintFactor.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ StrandParameter.GetHashCode();
		}
	}
}
