/*
 * Adds targetable settings on top of BWTargetComponentData: a list of target references, a list of
 * localized names, four provider references, an override string id, a name index reference, an
 * info panel and three flags. Each property only stores or returns its field, with no validation
 * and no rules linking one field to another. The two lists and the panel start as new empty
 * objects. Setters keep the object the caller passes, not a copy.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "Contact")]
	public class METargetableComponentData : BWTargetComponentData
	{
		protected PointerRef _TargetableAvailableTicketCost;

		protected PointerRef _AttackableAvailableTicketCost;

		protected PointerRef _TargetingBracketScale;

		protected PointerRef _HealthBarProportion;

		protected int _TargetNameOverrideStringId;

		protected PointerRef _TargetNameIndex;

		protected bool _PreventPlayerTargeting;

		protected bool _IgnoreObstruction;

		protected bool _RequiresLargeTargetingBar;

		protected List<PointerRef> _Targets = new List<PointerRef>();

		protected ARTargetableInfoPanelData _ARInfoPanelData = new ARTargetableInfoPanelData();

		protected List<LocalizedStringReference> _TargetNames = new List<LocalizedStringReference>();

		/// <summary>
		/// The attribute pairs each PointerRef entry with METargetingTargetData; a duplicate
		/// reference is kept as a second entry because nothing here filters.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(65, 96u, typeof(METargetingTargetData), true, 53)]
		public List<PointerRef> Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}

		/// <summary>
		/// This and AttackableAvailableTicketCost name IntegerProvider in their attributes, while
		/// TargetingBracketScale and HealthBarProportion name FloatProvider. A reference that is
		/// never set keeps PointerRef's default value.
		/// </summary>
		[EbxFieldMeta(53, 100u, typeof(IntegerProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef TargetableAvailableTicketCost
		{
			get
			{
				return _TargetableAvailableTicketCost;
			}
			set
			{
				_TargetableAvailableTicketCost = value;
			}
		}

		[EbxFieldMeta(53, 104u, typeof(IntegerProvider), false, 0)]
		[FieldIndex(9)]
		public PointerRef AttackableAvailableTicketCost
		{
			get
			{
				return _AttackableAvailableTicketCost;
			}
			set
			{
				_AttackableAvailableTicketCost = value;
			}
		}

		[EbxFieldMeta(53, 108u, typeof(FloatProvider), false, 0)]
		[FieldIndex(10)]
		public PointerRef TargetingBracketScale
		{
			get
			{
				return _TargetingBracketScale;
			}
			set
			{
				_TargetingBracketScale = value;
			}
		}

		[EbxFieldMeta(53, 112u, typeof(FloatProvider), false, 0)]
		[FieldIndex(11)]
		public PointerRef HealthBarProportion
		{
			get
			{
				return _HealthBarProportion;
			}
			set
			{
				_HealthBarProportion = value;
			}
		}

		/// <summary>
		/// Panels compare by their TargetName StringId, so two separate panel objects with the same
		/// id are equal.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(32809, 116u, null, false, 0)]
		public ARTargetableInfoPanelData ARInfoPanelData
		{
			get
			{
				return _ARInfoPanelData;
			}
			set
			{
				_ARInfoPanelData = value;
			}
		}

		/// <summary>
		/// This plain int sits beside the TargetNames list and TargetNameIndex; nothing here ties
		/// the three together or checks the id against the list.
		/// </summary>
		[EbxFieldMeta(49405, 120u, null, false, 0)]
		[FieldIndex(13)]
		public int TargetNameOverrideStringId
		{
			get
			{
				return _TargetNameOverrideStringId;
			}
			set
			{
				_TargetNameOverrideStringId = value;
			}
		}

		[EbxFieldMeta(53, 124u, typeof(IntegerProvider), false, 0)]
		[FieldIndex(14)]
		public PointerRef TargetNameIndex
		{
			get
			{
				return _TargetNameIndex;
			}
			set
			{
				_TargetNameIndex = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(65, 128u, typeof(LocalizedStringReference), true, 41)]
		public List<LocalizedStringReference> TargetNames
		{
			get
			{
				return _TargetNames;
			}
			set
			{
				_TargetNames = value;
			}
		}

		/// <summary>
		/// Although it is declared near the end, this property has FieldIndex 6, the lowest in this
		/// class, ahead of Targets at 7.
		/// </summary>
		[EbxFieldMeta(49325, 132u, null, false, 0)]
		[FieldIndex(6)]
		public bool PreventPlayerTargeting
		{
			get
			{
				return _PreventPlayerTargeting;
			}
			set
			{
				_PreventPlayerTargeting = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(49325, 133u, null, false, 0)]
		public bool IgnoreObstruction
		{
			get
			{
				return _IgnoreObstruction;
			}
			set
			{
				_IgnoreObstruction = value;
			}
		}

		[EbxFieldMeta(49325, 134u, null, false, 0)]
		[FieldIndex(17)]
		public bool RequiresLargeTargetingBar
		{
			get
			{
				return _RequiresLargeTargetingBar;
			}
			set
			{
				_RequiresLargeTargetingBar = value;
			}
		}
	}
}
