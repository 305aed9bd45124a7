/*
 * Holds one record of prestige progress (a name plus previous and current XP and level) as an Ebx
 * value class with no base type. Each property just reads or writes its protected backing field.
 * Equals and GetHashCode both use the same five properties, so two instances with equal values
 * compare and hash alike, as far as CString equality and hashing agree.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 24, "Contact")]
	public class MatchReportPrestigeInfo
	{
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString PrestigeName
		{
			get
			{
				return _PrestigeName;
			}
			set
			{
				_PrestigeName = value;
			}
		}

		[EbxFieldMeta(49405, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int PreviousXP
		{
			get
			{
				return _PreviousXP;
			}
			set
			{
				_PreviousXP = value;
			}
		}

		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(2)]
		public int CurrentXP
		{
			get
			{
				return _CurrentXP;
			}
			set
			{
				_CurrentXP = value;
			}
		}

		[EbxFieldMeta(49405, 12u, null, false, 0)]
		[FieldIndex(3)]
		public int CurrentLevel
		{
			get
			{
				return _CurrentLevel;
			}
			set
			{
				_CurrentLevel = value;
			}
		}

		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(4)]
		public int PreviousLevel
		{
			get
			{
				return _PreviousLevel;
			}
			set
			{
				_PreviousLevel = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MatchReportPrestigeInfo))
			{
				return false;
			}
			MatchReportPrestigeInfo matchReportPrestigeInfo = (MatchReportPrestigeInfo)obj;
			// Fields are compared in FieldIndex order, and the chain stops at the first mismatch;
			// PreviousLevel is checked last, in the return below.
			if (PrestigeName == matchReportPrestigeInfo.PrestigeName && PreviousXP == matchReportPrestigeInfo.PreviousXP && CurrentXP == matchReportPrestigeInfo.CurrentXP && CurrentLevel == matchReportPrestigeInfo.CurrentLevel)
			{
				return PreviousLevel == matchReportPrestigeInfo.PreviousLevel;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, for each field, multiplies by FNV1Hash.Prime and XORs
			// in that field's hash, so the result depends on the order of the fields as well as
			// their values.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ PrestigeName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PreviousXP.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CurrentXP.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CurrentLevel.GetHashCode();
			return hash * FNV1Hash.Prime ^ PreviousLevel.GetHashCode();
		}

		protected CString _PrestigeName = default(CString);

		protected int _PreviousXP;

		protected int _CurrentXP;

		protected int _CurrentLevel;

		protected int _PreviousLevel;
	}
}
