/*
 * Defines a music asset type as a set of properties, each a plain get/set wrapper over a protected
 * field. Attributes on the class and on each property attach hashes, GUIDs, field indices and
 * field metadata that other code can read through reflection. The four PointerRef lists start
 * empty, and the remaining fields start at their default values.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 8, 88, "AudioLegacy")]
[Guid("5351baad-fba4-3a7e-bf4f-aea55e438b1e")]
[TypeInfoGuid("3a7efba4-4fbf-a5ae-5e43-8b1e501947e0")]
[Hash(-1175949352)]
public class MusicAsset : MusicBaseAsset
{
	[Hash(1260356175)]
	[EbxFieldMeta(68, 80, typeof(MusicTransition), true, 48)]
	[FieldIndex(17)]
	public System.Collections.Generic.List<PointerRef> FallbackTransitions { get => _FallbackTransitions; set => _FallbackTransitions = value; }

	[Hash(610745933)]
	[EbxFieldMeta(68, 88, typeof(MusicStreamableData), true, 48)]
	[FieldIndex(13)]
	public System.Collections.Generic.List<PointerRef> Playables { get => _Playables; set => _Playables = value; }

	[Hash(1935383598)]
	[EbxFieldMeta(49, 96, typeof(MusicSelectorBase), false, 0)]
	[FieldIndex(16)]
	public PointerRef DefaultSelector { get => _DefaultSelector; set => _DefaultSelector = value; }

	[Hash(-72354944)]
	[EbxFieldMeta(68, 104, typeof(MusicOverlayData), true, 48)]
	[FieldIndex(14)]
	public System.Collections.Generic.List<PointerRef> Overlays { get => _Overlays; set => _Overlays = value; }

	[Hash(-609552698)]
	[EbxFieldMeta(68, 112, typeof(MusicSelectorBase), true, 48)]
	[FieldIndex(15)]
	public System.Collections.Generic.List<PointerRef> Selectors { get => _Selectors; set => _Selectors = value; }

	[Hash(2129673415)]
	[EbxFieldMeta(16643, 120, null, false, 0)]
	[FieldIndex(10)]
	public uint NameHash { get => _NameHash; set => _NameHash = value; }

	[Hash(1308678738)]
	[EbxFieldMeta(16691, 124, null, false, 0)]
	[FieldIndex(11)]
	public float BeatsPerMinute { get => _BeatsPerMinute; set => _BeatsPerMinute = value; }

	[Hash(-1196498697)]
	[EbxFieldMeta(16643, 128, null, false, 0)]
	[FieldIndex(12)]
	public uint BeatsPerBar { get => _BeatsPerBar; set => _BeatsPerBar = value; }

	[Hash(668666477)]
	[EbxFieldMeta(16579, 132, null, false, 0)]
	[FieldIndex(18)]
	public byte VoicePriority { get => _VoicePriority; set => _VoicePriority = value; }


	protected PointerRef _DefaultSelector;
	protected uint _NameHash;
	protected float _BeatsPerMinute;
	protected uint _BeatsPerBar;
	protected byte _VoicePriority;
	/// <summary>
	/// Each instance gets its own empty lists, so the getters return non-null lists until a setter
	/// assigns something else.
	/// </summary>
	protected System.Collections.Generic.List<PointerRef> _FallbackTransitions = new System.Collections.Generic.List<PointerRef>();
	protected System.Collections.Generic.List<PointerRef> _Playables = new System.Collections.Generic.List<PointerRef>();
	protected System.Collections.Generic.List<PointerRef> _Overlays = new System.Collections.Generic.List<PointerRef>();
	protected System.Collections.Generic.List<PointerRef> _Selectors = new System.Collections.Generic.List<PointerRef>();
}
