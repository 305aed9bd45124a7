/*
 * Policy asset that groups three lists of references, for rewards, collectibles and mission
 * rewards, each target type named in its field metadata. Each property reads and writes its own
 * protected list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 24, "WSShared")]
[Guid("498537d2-d435-7051-22c5-5b8c0e712e77")]
public class SPProgressionRewardInfoAsset : DataContainerPolicyAsset
{
	[EbxFieldMeta(72, 12, typeof(SPProgressionRewardAsset), true, 50)]
	[FieldIndex(1)]
	public List<PointerRef> Rewards
	{
		get
		{
			return _Rewards;
		}
		set
		{
			_Rewards = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(72, 16, typeof(SPProgressionCollectibleAsset), true, 50)]
	public List<PointerRef> Collectibles
	{
		get
		{
			return _Collectibles;
		}
		set
		{
			_Collectibles = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(72, 20, typeof(SPProgressionMissionRewardAsset), true, 50)]
	public List<PointerRef> MissionRewards
	{
		get
		{
			return _MissionRewards;
		}
		set
		{
			_MissionRewards = value;
		}
	}

	/// <summary>
	/// The lists start empty, so a property gives null only if a caller assigns null through its
	/// setter.
	/// </summary>
	protected List<PointerRef> _Rewards = new List<PointerRef>();

	protected List<PointerRef> _Collectibles = new List<PointerRef>();

	protected List<PointerRef> _MissionRewards = new List<PointerRef>();
}
