/*
 * Layer data derived from ANTLayerData whose only own member is a list of PointerRef entries
 * tagged as ANTControllerKeyframe, which starts empty rather than null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 56, "GameplayTimeline"), Guid("228317f8-f174-7ae7-c8b5-bc8d2922c112"), TypeInfoGuid("7ae7f174-b5c8-8dbc-2922-c1128517ff81"), Hash(-1626232850)]
	public class ANTControllerLayerData : ANTLayerData {
		[Hash(-1057688033)][EbxFieldMeta(EbxFieldCategory.ArrayField, 72, typeof(ANTControllerKeyframe), true, 48)][FieldIndex(11)] public List<PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }
		protected List<PointerRef> _Keyframes = new List<PointerRef>();
	}
}
