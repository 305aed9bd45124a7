/*
 * Asset holding a list of pointers whose field metadata gives PresentationIdData as the element
 * type; the list starts empty and the setter replaces it wholesale, null included.
 */
using System.Collections.Generic;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballBroadcastShared")]
[Guid("f066d6d6-8b9b-8ff2-1889-234fbbb5d63c")]
[TypeInfoGuid("8ff28b9b-8918-4f23-bbb5-d63c05a71555")]
[Hash(-1096363679)]
public class BroadcastPresentationIdAsset : Asset
{
	protected List<PointerRef> _Identifiers = new List<PointerRef>();

	[Hash(45944223)]
	[EbxFieldMeta(68, 32u, typeof(PresentationIdData), true, 49)]
	[FieldIndex(1)]
	public List<PointerRef> Identifiers
	{
		get
		{
			return _Identifiers;
		}
		set
		{
			_Identifiers = value;
		}
	}
}
