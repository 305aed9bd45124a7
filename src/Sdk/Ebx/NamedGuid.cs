/*
 * Pairs a name with a Guid and gives the pair value equality: Equals requires both the name and
 * the Guid to match. GetHashCode folds both into an FNV-style hash, name first and then Guid, so
 * equal pairs hash alike.
 */
using System;
namespace Sdk.Ebx {
[EbxClassMeta(32, 8, 24, "TimelineRelativeIKShared")]
[TypeInfoGuid("9292823a-2610-ad27-07d4-e49eedf89de9")]
[Hash(-659849511)]
[Guid("59814bda-823a-9292-1026-27ad07d4e49e")]
public class NamedGuid
{
	protected CString _Name;
	protected Guid _Guid;

	[EbxFieldMeta(115, 0, null, false, 0)]
	[Hash(1311829619)]
	[FieldIndex(0)]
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

	[EbxFieldMeta(16723, 8, null, false, 0)]
	[Hash(-411641986)]
	[FieldIndex(1)]
	public Guid Guid
	{
		get
		{
			return _Guid;
		}
		set
		{
			_Guid = value;
		}
	}


	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is NamedGuid))
			return false;
		NamedGuid d = (NamedGuid)obj;
		// Name goes through CString's equality operator and Guid through value comparison, so two
		// separately built pairs with the same contents are equal.
		return Name == d.Name && Guid == d.Guid;
	}
	public override int GetHashCode()
	{
		return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ Guid.GetHashCode();
	}
}
}
