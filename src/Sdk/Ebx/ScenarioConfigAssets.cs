/*
 * Declares data classes for scenario assets and two telemetry events. Each class exposes its
 * values as get/set properties over protected backing fields, and each property carries Ebx
 * metadata attributes. No property validates or transforms a value: setters store exactly what
 * they receive and getters return it. Several classes add no members at all. They exist as
 * distinct types carrying their own attribute values, so code can tell them apart with type tests.
 */
namespace Sdk.Ebx
{

    [EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
    [Guid("fb6cba49-c275-fbdf-e467-7d85236441fe")]
    [TypeInfoGuid("fbdfc275-67e4-857d-2364-41fe9f8b9511")]
    [Hash(-987766585)]
    public class ScenarioAttempted_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Defaults to 0 until set, like any int field, so an event whose id was never assigned
        /// reports scenario 0.
        /// </summary>
        protected int _scenario_id;

        /// <summary>
        /// The same Hash value appears on scenario_id in ScenarioCompleted_ReferenceEvent. The two
        /// properties share that tag even though their classes derive from different event bases
        /// and carry different FieldIndex values (3 here, 0 there).
        /// </summary>
        [Hash(-1624619549)]
        [EbxFieldMeta(16627, 40, null,false,0)]
        [FieldIndex(3)]
        public int scenario_id {
            get { return _scenario_id; }
            set { _scenario_id = value; }
        }
    }

    /// <summary>
    /// Adds no members. ScenarioCandidateBasicFilter derives from it, so an is test for this type
    /// also matches instances of that subclass.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "AnimationCharacterInteraction")]
    [Guid("a4dfb3e5-903a-968f-fec8-1dcd378b499a")]
    [TypeInfoGuid("968f903a-c8fe-cd1d-378b-499a5c9e4bbc")]
    [Hash(432908095)]
    public class ScenarioCandidateBaseFilter: AntAsset
    {
    }

    [EbxClassMeta(48, 8, 16, "AnimationCharacterInteraction")]
    [Guid("6d1fc9f6-5abc-4412-fd7c-14f98d734ffd")]
    [TypeInfoGuid("44125abc-7cfd-f914-8d73-4ffd96849720")]
    [Hash(-1260668870)]
    public class ScenarioCandidateBasicFilter: ScenarioCandidateBaseFilter
    {
    }

    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [Guid("7e6ed6c6-5631-d810-55db-d565d8be7e92")]
    [TypeInfoGuid("d8105631-db55-65d5-d8be-7e92b9f695f7")]
    [Hash(996878305)]
    public class ScenarioCompleted_ReferenceEvent : TelemetryLogEvent
    {
        protected int _scenario_id;
        /// <summary>
        /// Any int is accepted, including negative values; nothing in this class limits the range
        /// of difficulty.
        /// </summary>
        protected int _difficulty;

        [Hash(-1624619549)]
        [EbxFieldMeta(16627, 24, null,false,0)]
        [FieldIndex(0)]
        public int scenario_id {
            get { return _scenario_id; }
            set { _scenario_id = value; }
        }
        [Hash(1671882651)]
        [EbxFieldMeta(16627, 28, null,false,0)]
        [FieldIndex(1)]
        public int difficulty {
            get { return _difficulty; }
            set { _difficulty = value; }
        }
    }

    /// <summary>
    /// Empty link in the chain from ScenarioExtensionAsset down to
    /// ScenarioEntryStitchExtensionAsset, which derives from this class.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "AnimationCharacterInteraction")]
    [Guid("7dda6a1b-1223-aa6e-47d5-41998090308f")]
    [TypeInfoGuid("aa6e1223-d547-9941-8090-308febada133")]
    [Hash(-2120798154)]
    public class ScenarioConfigBoundExtensionAsset: ScenarioExtensionAsset
    {
    }

    [EbxClassMeta(48, 8, 24, "AnimationCharacterInteraction")]
    [Guid("cf7d097c-5f87-a549-4ba8-cc08d23829a7")]
    [TypeInfoGuid("a5495f87-a84b-08cc-d238-29a773f7ba55")]
    [Hash(-1323397144)]
    public class ScenarioEntryStitchControllerSlotAsset: AntAsset
    {
        /// <summary>
        /// Stored as given: a negative value or NaN is not rejected, and nothing compares it with
        /// EntryStitchEnable.
        /// </summary>
        protected float _EntryStitchWindowEndTime;
        protected bool _EntryStitchEnable;

		[Hash(1070690563)]
        [EbxFieldMeta(16691, 48, null,false,0)]
        [FieldIndex(1)]
        public float EntryStitchWindowEndTime {
            get { return _EntryStitchWindowEndTime; }
            set { _EntryStitchWindowEndTime = value; }
        }
		[Hash(522848718)]
        [EbxFieldMeta(16547, 52, null,false,0)]
        [FieldIndex(2)]
        public bool EntryStitchEnable {
            get { return _EntryStitchEnable; }
            set { _EntryStitchEnable = value; }
        }
    }

    [EbxClassMeta(48, 8, 32, "AnimationCharacterInteraction")]
    [Guid("310aa0bb-b17a-909f-d91c-592c3a1994a2")]
    [TypeInfoGuid("909fb17a-1cd9-2c59-3a19-94a29095f420")]
    [Hash(5399412)]
    public class ScenarioEntryStitchExtensionAsset: ScenarioConfigBoundExtensionAsset
    {
        /// <summary>
        /// The property type is PointerRef, so C# itself does not restrict what is assigned. The
        /// AntAsset named in the field attribute is metadata only.
        /// </summary>
        protected PointerRef _StitchEnabled;
        protected float _StitchTicksMin;

		[Hash(-699572259)]
        [EbxFieldMeta(49, 48, typeof(AntAsset),false,0)]
        [FieldIndex(1)]
        public PointerRef StitchEnabled {
            get { return _StitchEnabled; }
            set { _StitchEnabled = value; }
        }
		/// <summary>
		/// The setter replaces the list reference rather than copying it. A caller that assigns a
		/// list and later mutates it changes this asset's SlotData too, and assigning null makes
		/// the getter return null.
		/// </summary>
		[Hash(-2079780863)]
        [EbxFieldMeta(68, 56, typeof(ScenarioEntryStitchSlotAsset),true,48)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<PointerRef> SlotData {
            get { return _SlotData; }
            set { _SlotData = value; }
        }
	
		[Hash(414970676)]
        [EbxFieldMeta(16691, 64, null,false,0)]
        [FieldIndex(3)]
        public float StitchTicksMin {
            get { return _StitchTicksMin; }
            set { _StitchTicksMin = value; }
        }

        /// <summary>
        /// Starts as an empty list, so a newly constructed asset has zero slots rather than a null
        /// SlotData. Field initialisers run before any constructor body, so declaring this field
        /// after the properties changes nothing.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _SlotData = new();
    }

    [EbxClassMeta(48, 8, 16, "AnimationCharacterInteraction")]
    [Guid("9a3afd6e-28d1-5a77-e764-9fdf4185272e")]
    [TypeInfoGuid("5a7728d1-64e7-df9f-4185-272e413bdb8d")]
    [Hash(-1388374281)]
    public class ScenarioSchemaEnumDataEntryAsset: AntAsset
    {
    }
}
