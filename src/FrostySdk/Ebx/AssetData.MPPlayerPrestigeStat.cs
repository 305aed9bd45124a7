/*
 * Pairs a stat name with a float value and gives the pair value equality. Equals needs both
 * members to match, and GetHashCode mixes the same two members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x29, 8, 8, "Contact")]
public class MPPlayerPrestigeStat
{
	[FieldIndex(0)]
	[EbxFieldMeta(0x407D, 0, null, false, 0)]
	public CString StatName
	{
		get
		{
			return _StatName;
		}
		set
		{
			_StatName = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(0xC13D, 4, null, false, 0)]
	public float StatValue
	{
		get
		{
			return _StatValue;
		}
		set
		{
			_StatValue = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is MPPlayerPrestigeStat))
		{
			return false;
		}
		MPPlayerPrestigeStat mPPlayerPrestigeStat = (MPPlayerPrestigeStat)obj;
		// CString's == operator compares the text, so two separate CString instances with equal
		// text count as equal.
		if (StatName == mPPlayerPrestigeStat.StatName)
		{
			// The float comparison is exact, so values that differ by a single rounding step are
			// unequal.
			return StatValue == mPPlayerPrestigeStat.StatValue;
		}
		return false;
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		// Each step multiplies by 16777619 in long arithmetic, XORs in the member hash, and keeps
		// the low 32 bits through the int cast.
		hash = (int)((hash * 16777619L) ^ StatName.GetHashCode());
		return (int)((hash * 16777619L) ^ StatValue.GetHashCode());
	}

	protected CString _StatName = new CString();

	protected float _StatValue;
}
