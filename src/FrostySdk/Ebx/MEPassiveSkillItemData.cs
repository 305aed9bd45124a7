/*
 * Item data for a passive skill, holding base stats, aggregated stats and the status effects
 * applied on equip. Each list starts empty rather than null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 88, "Contact")]
	public class MEPassiveSkillItemData : ItemData
	{ 
		/// <summary>
		/// BaseStats and Stats hold their elements directly in the list, unlike the list below.
		/// </summary>
		[EbxFieldMeta(65, 76, typeof(BWStatElement), true, 41)]
		[FieldIndex(23)]
		public List<BWStatElement> BaseStats 
		{ 
			get => _BaseStats;
			set => _BaseStats = value; 
		}
		protected List<BWStatElement> _BaseStats = new List<BWStatElement>();

		[EbxFieldMeta(65, 80, typeof(BWStatAggragationElement), true, 41)]
		[FieldIndex(24)]
		public List<BWStatAggragationElement> Stats 
		{ 
			get => _Stats;
			set => _Stats = value; 
		}
		protected List<BWStatAggragationElement> _Stats = new List<BWStatAggragationElement>();

		/// <summary>
		/// This list stores PointerRef entries, not embedded objects. Its attribute names
		/// BWTimeline as the referenced type, and the list itself does not check entries against
		/// that type.
		/// </summary>
		[EbxFieldMeta(65, 84, typeof(BWTimeline), true, 53)]
		[FieldIndex(25)]
		public List<PointerRef> StatusEffectsAppliedOnEquip 
		{ 
			get => _StatusEffectsAppliedOnEquip;
			set => _StatusEffectsAppliedOnEquip = value; 
		}
		protected List<PointerRef> _StatusEffectsAppliedOnEquip = new List<PointerRef>();
	}
}
