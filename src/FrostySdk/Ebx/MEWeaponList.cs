/*
 * Holds two PointerRef lists, whose field metadata names MERangedWeaponData as the referenced
 * type, plus a PlotConditionReference. Both lists and the condition start as fresh objects, and
 * each property is a direct get/set over its field.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class MEWeaponList : DataContainerPolicyAsset
	{
		[EbxFieldMeta(65, 12, typeof(MERangedWeaponData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> WeaponList
		{
			get
			{
				return _WeaponList;
			}
			set
			{
				_WeaponList = value;
			}
		}

		/// <summary>
		/// This list and WeaponList are separate instances, so adding to one never changes the
		/// other.
		/// </summary>
		[EbxFieldMeta(65, 16, typeof(MERangedWeaponData), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> DebugWeaponList
		{
			get
			{
				return _DebugWeaponList;
			}
			set
			{
				_DebugWeaponList = value;
			}
		}

		[EbxFieldMeta(41, 20, null, false, 0)]
		[FieldIndex(3)]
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

		protected List<PointerRef> _WeaponList = new List<PointerRef>();

		protected List<PointerRef> _DebugWeaponList = new List<PointerRef>();

		protected PlotConditionReference _DebugCondition = new PlotConditionReference();
	}
}
