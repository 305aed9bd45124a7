/*
 * Keeps an initially empty list of PointerRef references whose attribute names WSFactionAsset; the
 * setter swaps in the caller's list without copying it.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 8, 16, "WSShared")]
[Guid("e77a557a-7ea8-31c6-1e93-e921f00ec841")]
public class WSFactionList : DataContainerPolicyAsset
{
	protected List<PointerRef> _Factions = new List<PointerRef>();

	[FieldIndex(1)]
	[EbxFieldMeta(72, 12u, typeof(WSFactionAsset), true, 50)]
	public List<PointerRef> Factions
	{
		get
		{
			return _Factions;
		}
		set
		{
			_Factions = value;
		}
	}
}
