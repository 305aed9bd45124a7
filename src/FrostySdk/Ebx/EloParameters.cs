/*
 * Groups five lists of curve points as an Ebx value type: four lists of EloFunctionPoint and one
 * list of EloExpectedFunctionPoint. Equality and hashing work on the list objects themselves, not
 * on their elements.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "Contact")]
	public class EloParameters
	{
		/// <summary>
		/// Each list starts empty rather than null, so a caller can add points at once. The setters
		/// still accept any list, including null.
		/// </summary>
		protected List<EloFunctionPoint> _KWinner = new List<EloFunctionPoint>();
		protected List<EloFunctionPoint> _KLoser = new List<EloFunctionPoint>();
		protected List<EloFunctionPoint> _KNewbie = new List<EloFunctionPoint>();
		protected List<EloFunctionPoint> _KCompetitor = new List<EloFunctionPoint>();
		protected List<EloExpectedFunctionPoint> _Expected = new List<EloExpectedFunctionPoint>();

		[EbxFieldMeta(65, 0u, typeof(EloFunctionPoint), true, 32809)]
		[FieldIndex(0)]
		public List<EloFunctionPoint> KWinner
		{
			get
			{
				return _KWinner;
			}
			set
			{
				_KWinner = value;
			}
		}

		[EbxFieldMeta(65, 4u, typeof(EloFunctionPoint), true, 32809)]
		[FieldIndex(1)]
		public List<EloFunctionPoint> KLoser
		{
			get
			{
				return _KLoser;
			}
			set
			{
				_KLoser = value;
			}
		}

		[EbxFieldMeta(65, 8u, typeof(EloFunctionPoint), true, 32809)]
		[FieldIndex(2)]
		public List<EloFunctionPoint> KNewbie
		{
			get
			{
				return _KNewbie;
			}
			set
			{
				_KNewbie = value;
			}
		}

		[EbxFieldMeta(65, 12u, typeof(EloFunctionPoint), true, 32809)]
		[FieldIndex(3)]
		public List<EloFunctionPoint> KCompetitor
		{
			get
			{
				return _KCompetitor;
			}
			set
			{
				_KCompetitor = value;
			}
		}

		[EbxFieldMeta(65, 16u, typeof(EloExpectedFunctionPoint), true, 32809)]
		[FieldIndex(4)]
		public List<EloExpectedFunctionPoint> Expected
		{
			get
			{
				return _Expected;
			}
			set
			{
				_Expected = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj is null || (!(obj is EloParameters p)))
			{
				return false;
			}
			// == on List compares references. Two instances whose lists hold equal points, but in
			// separate list objects, are unequal. An instance equals another only when both share
			// the same five list objects.
			return KWinner == p.KWinner && KLoser == p.KLoser && KNewbie == p.KNewbie && KCompetitor == p.KCompetitor && Expected == p.Expected;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List does not override GetHashCode, so this hash follows list identity and agrees
			// with Equals. All five lists must be non-null, or the call throws.
			hash = (hash * FNV1Hash.Prime) ^ KWinner.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ KLoser.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ KNewbie.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ KCompetitor.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Expected.GetHashCode();
		}
	}
}
