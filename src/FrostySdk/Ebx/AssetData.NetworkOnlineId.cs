/*
 * Pairs a long native id with a name and gives the pair value equality. Equals checks NativeId
 * first and then Name by text. GetHashCode folds both into an FNV-style hash in that same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x29, 8, 0x10, "Contact")]
public class NetworkOnlineId
{
	[FieldIndex(0)]
	[EbxFieldMeta(0xC12D, 0, null, false, 0)]
	public long NativeId
	{
		get
		{
			return _NativeId;
		}
		set
		{
			_NativeId = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(0x407D, 8, null, false, 0)]
	public CString Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	public override bool Equals(object obj)
	{
		// The is test also admits subclasses, so two objects compare on these two members alone.
		if (obj == null || !(obj is NetworkOnlineId))
		{
			return false;
		}
		NetworkOnlineId networkOnlineId = (NetworkOnlineId)obj;
		if (NativeId == networkOnlineId.NativeId)
		{
			// Names compare by text through CString's == operator, not by reference.
			return Name == networkOnlineId.Name;
		}
		return false;
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		// Each step multiplies by 16777619 in long arithmetic, XORs in the member hash, and keeps
		// the low 32 bits through the int cast.
		hash = (int)((hash * 16777619L) ^ NativeId.GetHashCode());
		return (int)((hash * 16777619L) ^ Name.GetHashCode());
	}

	protected long _NativeId;

	protected CString _Name = new CString();
}
