/*
 * Holds two lists of references, a regular one and a debug one, both typed MEMeleeWeaponData in
 * their metadata, plus a plot condition reference. Both lists start empty and the condition starts
 * as a new object, so a fresh instance has no null members; the class never reads the condition to
 * choose between the lists.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 52, "Contact")]
	public class MEMeleeWeaponList : DataContainerPolicyAsset
	{
		protected List<PointerRef> _MeleeWeaponList = new List<PointerRef>();

		protected List<PointerRef> _DebugMeleeWeaponList = new List<PointerRef>();

		protected PlotConditionReference _DebugCondition = new PlotConditionReference();

        [FieldIndex(1)]
        [EbxFieldMeta(65, 12, typeof(MEMeleeWeaponData), true, 53)]
		public List<PointerRef> MeleeWeaponList
		{
			get
			{
				return _MeleeWeaponList;
			}
			set
			{
				_MeleeWeaponList = value;
			}
		}

        [FieldIndex(2)]
        [EbxFieldMeta(65, 16, typeof(MEMeleeWeaponData), true, 53)]
		public List<PointerRef> DebugMeleeWeaponList
		{
			get
			{
				return _DebugMeleeWeaponList;
			}
			set
			{
				_DebugMeleeWeaponList = value;
			}
		}

        [FieldIndex(3)]
        [EbxFieldMeta(41, 20, null, false, 0)]
		public PlotConditionReference DebugCondition
		{
			get
			{
				return _DebugCondition;
			}
			set
			{
				_DebugCondition = value;
			}
		}
	}
}
