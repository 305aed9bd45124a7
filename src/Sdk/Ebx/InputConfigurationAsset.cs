using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Every field here is written by its EbxFieldMeta offset, so new fields must not overlap the
	/// 32 through 110 range already in use.
	/// </summary>
	[EbxClassMeta(48, 8, 64, "InputShared")]
	[Guid("d751bb0b-fc25-23ca-47cf-772932abd7b2")]
	[TypeInfoGuid("23cafc25-cf47-2977-32ab-d7b2b2ca5bf1")]
	[Hash(-1592466565)]
	public class InputConfigurationAsset : Asset
	{
		/// <summary>
		/// These references point at separate assets; the typeof in each field meta names the type
		/// expected at the other end.
		/// </summary>
		protected PointerRef _DefaultInputGraph;
		protected PointerRef _DefaultInputActionMaps;
		protected PointerRef _EntryInputActionBindings;
		protected PointerRef _DefaultInputConceptToEntryInputMappings;
		protected InputDeviceKeys _CancelKeybindingKey;
		protected bool _AllowRebindingKeys;
		protected bool _InputCurvesEnabled;
		protected bool _ReverseInputConceptExclusion;
		protected List<InputDeviceKeys> _IgnoredKeybindingKeys = new List<InputDeviceKeys>();
		protected List<PrioritizedInputGraph> _PrioritizedInputGraphs = new List<PrioritizedInputGraph>();
		protected List<InputConceptIdentifier> _DefaultExclusiveInputConcepts = new List<InputConceptIdentifier>();
		protected List<PointerRef> _InputSettings = new List<PointerRef>();
		protected List<EditableActionMap> _UserConfigurableActionMaps = new List<EditableActionMap>();
		/// <summary>
		/// FieldIndex numbers run 1 to 13 out of offset order, so editors sort by index rather than
		/// by position in the record.
		/// </summary>
		[Hash(-214794057)]
		[EbxFieldMeta(68, 32, typeof(InputDeviceKeys), true, 24704)]
		[FieldIndex(11)]
		public List<InputDeviceKeys> IgnoredKeybindingKeys { get => _IgnoredKeybindingKeys; set => _IgnoredKeybindingKeys = value; }
		/// <summary>
		/// The graph used by this configuration
		/// </summary>
		[Hash(301477477)]
		[EbxFieldMeta(49, 40, typeof(InputGraph), false, 0)]
		[FieldIndex(1)]
		public PointerRef DefaultInputGraph { get => _DefaultInputGraph; set => _DefaultInputGraph = value; }
		/// <summary>
		/// User currently active graphs, sorted by priority
		/// </summary>
		[Hash(-1748329034)]
		[EbxFieldMeta(68, 48, typeof(PrioritizedInputGraph), true, 32)]
		[FieldIndex(6)]
		public List<PrioritizedInputGraph> PrioritizedInputGraphs { get => _PrioritizedInputGraphs; set => _PrioritizedInputGraphs = value; }
		/// <summary>
		/// The effect of this list can be reversed by ReverseInputConceptExclusion below.
		/// </summary>
		[Hash(1043298906)]
		[EbxFieldMeta(68, 56, typeof(InputConceptIdentifier), true, 24704)]
		[FieldIndex(7)]
		public List<InputConceptIdentifier> DefaultExclusiveInputConcepts { get => _DefaultExclusiveInputConcepts; set => _DefaultExclusiveInputConcepts = value; }
		/// <summary>
		/// List of input settings, to customize input from perspectives of other game objects
		/// </summary>
		[Hash(-77491472)]
		[EbxFieldMeta(68, 64, typeof(BaseInputSettings), true, 49)]
		[FieldIndex(13)]
		public List<PointerRef> InputSettings { get => _InputSettings; set => _InputSettings = value; }
		/// <summary>
		/// The `InputActionMaps` used by this configuration
		/// </summary>
		[Hash(1516793606)]
		[EbxFieldMeta(49, 72, typeof(InputActionMapsData), false, 0)]
		[FieldIndex(2)]
		public PointerRef DefaultInputActionMaps { get => _DefaultInputActionMaps; set => _DefaultInputActionMaps = value; }
		/// <summary>
		/// The `EntryInputActionBindings` that correspond to the `DefaultInputGraph`
		/// </summary>
		[Hash(-1286933055)]
		[EbxFieldMeta(49, 80, typeof(EntryInputActionBindingsData), false, 0)]
		[FieldIndex(4)]
		public PointerRef EntryInputActionBindings { get => _EntryInputActionBindings; set => _EntryInputActionBindings = value; }
		/// <summary>
		/// The `InputConceptToEntryInputActionMappings` that determine which `InputConcepts` are mapped to which `EntryInputActions` in this configuration
		/// </summary>
		[Hash(-1083142013)]
		[EbxFieldMeta(49, 88, typeof(InputConceptToEntryInputActionMappings), false, 0)]
		[FieldIndex(3)]
		public PointerRef DefaultInputConceptToEntryInputMappings { get => _DefaultInputConceptToEntryInputMappings; set => _DefaultInputConceptToEntryInputMappings = value; }
		/// <summary>
		/// A list of `EditableActionMap`s that the user may edit in this configuration
		/// </summary>
		[Hash(1136433451)]
		[EbxFieldMeta(68, 96, typeof(EditableActionMap), true, 32)]
		[FieldIndex(5)]
		public List<EditableActionMap> UserConfigurableActionMaps { get => _UserConfigurableActionMaps; set => _UserConfigurableActionMaps = value; }
		/// <summary>
		/// One four-byte key value at 104, just ahead of the three one-byte flags packed at 108,
		/// 109 and 110.
		/// </summary>
		[Hash(1763808456)]
		[EbxFieldMeta(16517, 104, null, false, 0)]
		[FieldIndex(10)]
		public InputDeviceKeys CancelKeybindingKey { get => _CancelKeybindingKey; set => _CancelKeybindingKey = value; }
		/// <summary>
		/// If true, users can break and rebind an existing keybind.
		/// </summary>
		[Hash(-639074346)]
		[EbxFieldMeta(16547, 108, null, false, 0)]
		[FieldIndex(12)]
		public bool AllowRebindingKeys { get => _AllowRebindingKeys; set => _AllowRebindingKeys = value; }
		/// <summary>
		/// Booleans take one byte each, so the flags sit on consecutive offsets with no padding
		/// between them.
		/// </summary>
		[Hash(1981020527)]
		[EbxFieldMeta(16547, 109, null, false, 0)]
		[FieldIndex(9)]
		public bool InputCurvesEnabled { get => _InputCurvesEnabled; set => _InputCurvesEnabled = value; }
		/// <summary>
		/// Inverts how DefaultExclusiveInputConcepts is applied.
		/// </summary>
		[Hash(-811460527)]
		[EbxFieldMeta(16547, 110, null, false, 0)]
		[FieldIndex(8)]
		public bool ReverseInputConceptExclusion { get => _ReverseInputConceptExclusion; set => _ReverseInputConceptExclusion = value; }
	}
}
