/*
 * Describes the base tactic asset, which holds one pointer to AI move settings that CoverTactic
 * inherits alongside its own cover pointers.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BattleAIShared")]
	[GuidAttribute("920db793-f20b-da4a-ad62-07d8d3db4474")]
	[ArrayGuidAttribute("58bda22e-2402-f354-40ba-deb2871a2306")]
	public class TacticBase : DataContainerPolicyAsset
	{
		protected PointerRef _MoveSettings;

		[EbxFieldMeta(50, 12, typeof(AIMoveSettings), false, 0)]
		[FieldIndex(1)]
		public PointerRef MoveSettings { get { return _MoveSettings; } set { _MoveSettings = value; } }
	}
}
