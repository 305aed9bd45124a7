/*
 * Policy asset holding two lists of references, a main list and a debug list, both declared as
 * MEPowerData in their attributes, plus one plot condition reference. All three members start as
 * new instances, so a freshly built asset reads as two empty lists and a default condition rather
 * than nulls.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --
	#endregion

	#region -- Boxed Primitives --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(53, 4, 52, "Contact")]
    public class MEPowerList : DataContainerPolicyAsset
    {
		/// <summary>
		/// The setters swap in the caller's list object instead of copying into these, so later
		/// changes to that list show up here.
		/// </summary>
		protected List<PointerRef> _PowerList = new List<PointerRef>();
		protected List<PointerRef> _DebugPowerList = new List<PointerRef>();
		protected PlotConditionReference _DebugCondition = new PlotConditionReference();
		[EbxFieldMeta(65, 12, typeof(MEPowerData), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> PowerList { get { return _PowerList; } set { _PowerList = value; } }

        [EbxFieldMeta(65, 16, typeof(MEPowerData), true, 53)]
        [FieldIndex(2)]
        public List<PointerRef> DebugPowerList { get { return _DebugPowerList; } set { _DebugPowerList = value; } }

        [EbxFieldMeta(41, 20, null, false, 0)]
        [FieldIndex(3)]
        public PlotConditionReference DebugCondition { get { return _DebugCondition; } set { _DebugCondition = value; } }
    }
	#endregion
}
