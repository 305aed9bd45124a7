/*
 * Pairs a sound reference with a name and gives the pair value equality, so entries with matching
 * Sound and Name compare and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(36, 4, 8, "WSShared")]
[Guid("7a0d7ae6-d69b-a6df-a2bc-4f5b903dfd51")]
public class SoundAssetMappingEntry
{
	protected PointerRef _Sound;

	protected CString _Name = default(CString);

	[EbxFieldMeta(50, 0u, typeof(SoundAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef Sound
	{
		get
		{
			return _Sound;
		}
		set
		{
			_Sound = value;
		}
	}

	[EbxFieldMeta(8310, 4u, null, false, 0)]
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

	/// <summary>
	/// True only when obj is a SoundAssetMappingEntry whose Sound and Name both match by their ==
	/// operators; null or any other type gives false.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj != null && obj is SoundAssetMappingEntry { Sound: var sound } sampleMappingEntry && Sound == sound)
		{
			return Name == sampleMappingEntry.Name;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Folds the same two fields Equals compares: start at Init, then multiply by Prime and XOR
		// each field's hash.
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ Sound.GetHashCode();
		return hash * FNV1Hash.Prime ^ Name.GetHashCode();
	}
}
