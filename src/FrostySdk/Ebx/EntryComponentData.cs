/*
 * Root of the entry-component chain shown here: GameEntryComponentData inherits from it and
 * CharacterEntryComponentData from that. It holds three PointerRef input references, a list of
 * curve references, a trigger action and an order number. Its FieldIndex values cover exactly 6
 * through 11, and the derived class continues at 12.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "GameplaySim")]
	[Guid("0f5f8a3e-72c3-0b3b-a2a5-566cc74e6aab")]
	[IsAbstract]
	public class EntryComponentData : GameComponentData
	{
		protected PointerRef _InputMapping;
		[EbxFieldMeta(49, 112, typeof(InputConceptToEntryInputActionMappings), false, 0)]
		[FieldIndex(8), Hash(-337115065)]
		public PointerRef InputMapping { get => _InputMapping; set => _InputMapping = value; }

		protected PointerRef _InputGraph;
		[EbxFieldMeta(49, 120, typeof(InputGraph), false, 0)]
		[FieldIndex(6), Hash(-836285970)]
		public PointerRef InputGraph { get => _InputGraph; set => _InputGraph = value; }

		protected PointerRef _InputConceptDefinition;
		[EbxFieldMeta(49, 128, typeof(InputActionMapsData), false, 0)]
		[FieldIndex(7), Hash(1221612520)]
		public PointerRef InputConceptDefinition { get => _InputConceptDefinition; set => _InputConceptDefinition = value; }

		/// <summary>
		/// Starts as an empty list, so callers can Add without a null check. The setter swaps the
		/// whole list reference rather than copying items.
		/// </summary>
		protected List<PointerRef> _InputCurves = new List<PointerRef>();
		[EbxFieldMeta(68, 136, typeof(InputCurveData), true, 49)]
		[FieldIndex(9), Hash(771810743)]
		public List<PointerRef> InputCurves { get => _InputCurves; set => _InputCurves = value; }

		protected EntryInputAction _TriggerEventOnKey;
		[EbxFieldMeta(24709, 144, null, false, 0)]
		[FieldIndex(11), Hash(1135727960)]
		public EntryInputAction TriggerEventOnKey { get => _TriggerEventOnKey; set => _TriggerEventOnKey = value; }

		protected int _EntryOrderNumber;
		[EbxFieldMeta(24819, 148, null, false, 0)]
		[FieldIndex(10), Hash(-812752130)]
		public int EntryOrderNumber { get => _EntryOrderNumber; set => _EntryOrderNumber = value; }

	}
}
