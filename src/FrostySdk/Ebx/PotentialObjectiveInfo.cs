/*
 * Pairs an int objective with a CString wave name as an Ebx value, with value equality and a
 * matching hash over both fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class PotentialObjectiveInfo
	{
		[FieldIndex(0), EbxFieldMeta(49405, 0, null, false, 0)]
		public int Objective
		{
			get
			{
				return _Objective;
			}
			set
			{
				_Objective = value;
			}
		}

		protected int _Objective;

		[FieldIndex(1), EbxFieldMeta(16509, 4, null, false, 0)]
		public CString WaveEndOnObjectiveComplete
		{
			get
			{
				return _WaveEndOnObjectiveComplete;
			}
			set
			{
				_WaveEndOnObjectiveComplete = value;
			}
		}

		protected CString _WaveEndOnObjectiveComplete = new CString();

		/// <summary>
		/// Objective compares as an int, and the wave name compares through CString's ==. Null, or
		/// an object of another type, is never equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PotentialObjectiveInfo))
			{
				return false;
			}
			PotentialObjectiveInfo o = (obj as PotentialObjectiveInfo);
			return (Objective == o.Objective) && (WaveEndOnObjectiveComplete == o.WaveEndOnObjectiveComplete);
		}

		/// <summary>
		/// Uses the same multiply-then-XOR fold as the other Ebx values, with Objective hashed
		/// first.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Objective.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WaveEndOnObjectiveComplete.GetHashCode();
			return hash;
		}
	}
}
