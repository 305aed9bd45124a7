/*
 * Blueprint for a power. It adds an entry-state reference, two condition lists, an embedded
 * deferred status-effect reference, a fail status effect, and two provider references for display
 * of power cells and icon state. Members only wrap their protected fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 72, "Contact")]
	public class MEPowerBlueprint : Blueprint
	{ 
		/// <summary>
		/// The attribute types this reference as CSMStateReference. An unset value keeps the
		/// PointerRef default.
		/// </summary>
		[EbxFieldMeta(53, 44, typeof(CSMStateReference), false, 0)]
		[FieldIndex(9)]
		public PointerRef EntryState 
		{ 
			get => _EntryState;
			set => _EntryState = value; 
		}
		protected PointerRef _EntryState;

		/// <summary>
		/// PowerConditions and DeferredPowerConditions share one element type but are kept apart.
		/// Nothing here moves entries between them, and both start empty.
		/// </summary>
		[EbxFieldMeta(65, 48, typeof(PowerCondition), true, 41)]
		[FieldIndex(10)]
		public List<PowerCondition> PowerConditions 
		{ 
			get => _PowerConditions;
			set => _PowerConditions = value; 
		}
		protected List<PowerCondition> _PowerConditions = new List<PowerCondition>();

		[EbxFieldMeta(65, 52, typeof(PowerCondition), true, 41)]
		[FieldIndex(11)]
		public List<PowerCondition> DeferredPowerConditions 
		{ 
			get => _DeferredPowerConditions;
			set => _DeferredPowerConditions = value; 
		}
		protected List<PowerCondition> _DeferredPowerConditions = new List<PowerCondition>();

		/// <summary>
		/// Held inline as an object, not through a PointerRef. It starts as a new instance, so it
		/// is non-null on a fresh blueprint.
		/// </summary>
		[EbxFieldMeta(41, 56, null, false, 0)]
		[FieldIndex(12)]
		public MEStatusEffectReference DeferredConditionalStatusEffect 
		{ 
			get => _DeferredConditionalStatusEffect;
			set => _DeferredConditionalStatusEffect = value; 
		}
		protected MEStatusEffectReference _DeferredConditionalStatusEffect = new MEStatusEffectReference();

		[EbxFieldMeta(53, 60, typeof(MEStatusEffect), false, 0)]
		[FieldIndex(13)]
		public PointerRef OnFailTimelineStatusEffect 
		{ 
			get => _OnFailTimelineStatusEffect;
			set => _OnFailTimelineStatusEffect = value; 
		}
		protected PointerRef _OnFailTimelineStatusEffect;

		/// <summary>
		/// The two provider references are typed as BoolProvider and IntegerProvider. They are
		/// stored as references, so the values they produce are not kept in this object.
		/// </summary>
		[EbxFieldMeta(53, 64, typeof(BoolProvider), false, 0)]
		[FieldIndex(14)]
		public PointerRef DisplayPowerCells 
		{ 
			get => _DisplayPowerCells;
			set => _DisplayPowerCells = value; 
		}
		protected PointerRef _DisplayPowerCells;

		[EbxFieldMeta(53, 68, typeof(IntegerProvider), false, 0)]
		[FieldIndex(15)]
		public PointerRef IconState 
		{ 
			get => _IconState;
			set => _IconState = value; 
		}
		protected PointerRef _IconState;
	}
}
