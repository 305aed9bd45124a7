/*
 * Value type describing one port choice: a name, a pointer reference to a TypeInfoAsset, and an
 * integer sort key. Equals and GetHashCode cover all three fields in the same order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 16, "AudioCore")]
[Guid("23567a6f-0d6c-5b14-af69-8ca427b0f5b9")]
[Hash(305265358)]
public class AudioGraphVariadicPortChoice
{
	[Hash(1311829619)]
	[EbxFieldMeta(115, 0, null, false, 0)]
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

	[Hash(-1050043050)]
	[EbxFieldMeta(49, 8, typeof(TypeInfoAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef PortType
	{
		get
		{
			return _PortType;
		}
		set
		{
			_PortType = value;
		}
	}

	[Hash(-47194436)]
	[EbxFieldMeta(16627, 16, null, false, 0)]
	[FieldIndex(2)]
	public int SortKey
	{
		get
		{
			return _SortKey;
		}
		set
		{
			_SortKey = value;
		}
	}

	/// <summary>
	/// Name and PortType use their own types' == operators, so what counts as a match for them
	/// depends on those types. SortKey is compared as a plain int.
	/// </summary>
	public override bool Equals(object? obj)
	{
		if (obj == null || !(obj is AudioGraphVariadicPortChoice audioGraphVariadicPortChoice))
		{
			return false;
		}
		if (Name == audioGraphVariadicPortChoice.Name && PortType == audioGraphVariadicPortChoice.PortType)
		{
			return SortKey == audioGraphVariadicPortChoice.SortKey;
		}
		return false;
	}

	/// <summary>
	/// Each step is (previous * Prime) ^ fieldHash, in the order Name, PortType, SortKey. The
	/// result matches for equal instances as long as the CString and PointerRef hashes agree with
	/// their == operators.
	/// </summary>
	public override int GetHashCode()
	{
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ PortType.GetHashCode()) * FNV1Hash.Prime ^ SortKey.GetHashCode();
	}

	protected CString _Name;

	protected PointerRef _PortType;

	protected int _SortKey;
}
