/*
 * Holds an int PbrId and a float MovieLength as plain get/set properties. Equality compares both
 * values, and the hash mixes both in the same order that Equals compares them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("b1bcc54d-9793-59e4-06a4-f4e7440fb681")]
[EbxClassMetaAttribute(16418u, 4u, 8u, "MovieBase")]
public class MovieLengthInfo
{
	protected int _PbrId;

	protected float _MovieLength;

	[EbxFieldMetaAttribute(24819u, 0u, null, isArray: false, 0u)]
	[HashAttribute(-1332688930)]
	[FieldIndexAttribute(0)]
	public int PbrId
	{
		get
		{
			return _PbrId;
		}
		set
		{
			_PbrId = value;
		}
	}

	[HashAttribute(-405163613)]
	[FieldIndexAttribute(1)]
	[EbxFieldMetaAttribute(24883u, 4u, null, isArray: false, 0u)]
	public float MovieLength
	{
		get
		{
			return _MovieLength;
		}
		set
		{
			_MovieLength = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is MovieLengthInfo))
		{
			return false;
		}
		MovieLengthInfo movieLengthInfo = (MovieLengthInfo)obj;
		if (PbrId == movieLengthInfo.PbrId)
		{
			return MovieLength == movieLengthInfo.MovieLength;
		}
		return false;
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		// The multiply is done in 64-bit arithmetic before the cast back to int. With a running
		// hash of 1 and a PbrId of 5, the step gives 16777619 ^ 5 = 16777622.
		hash = (int)((hash * 16777619L) ^ PbrId.GetHashCode());
		return (int)((hash * 16777619L) ^ MovieLength.GetHashCode());
	}
}
