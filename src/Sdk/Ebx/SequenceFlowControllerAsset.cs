/*
 * Holds a flow controller's track setup. It has an enumerator reference, a game-state enumeration
 * reference, 64-bit buffered window identifiers, a list of track references, uint track mappings
 * and a stored NumMappedTracks count. Each member is an unchecked get/set over a protected field.
 * NumMappedTracks is kept separately: changing Tracks or TrackMappings leaves it as it was, so the
 * count and the lists can disagree unless they are updated together.
 */
namespace Sdk.Ebx
{
	[Hash(971637629)]
	[Guid("100c61a0-b263-94e2-c056-eb61bb254044")]
	[EbxClassMeta(49, 8, 48, "AnimationStateflow")]
	public class SequenceFlowControllerAsset : ControllerAsset
	{
		[Hash(1090506515)]
		[EbxFieldMeta(49, 56u, typeof(EnumerationValueAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef TrackSelectionEnumerator
		{
			get
			{
				return _TrackSelectionEnumerator;
			}
			set
			{
				_TrackSelectionEnumerator = value;
			}
		}

		/// <summary>
		/// Raw long values held by value; the metadata passes no element type, unlike the reference
		/// lists.
		/// </summary>
		[Hash(-1022398975)]
		[EbxFieldMeta(68, 64u, null, true, 16659)]
		[FieldIndex(3)]
		public System.Collections.Generic.List<long> BufferedFlowWindowIdentifiers
		{
			get
			{
				return _BufferedFlowWindowIdentifiers;
			}
			set
			{
				_BufferedFlowWindowIdentifiers = value;
			}
		}

		[Hash(1982187325)]
		[EbxFieldMeta(68, 72u, typeof(FlowTrackControllerAsset), true, 49)]
		[FieldIndex(4)]
		public System.Collections.Generic.List<PointerRef> Tracks
		{
			get
			{
				return _Tracks;
			}
			set
			{
				_Tracks = value;
			}
		}

		/// <summary>
		/// Plain uint entries; the metadata gives no element type, as with
		/// BufferedFlowWindowIdentifiers.
		/// </summary>
		[Hash(1210844441)]
		[EbxFieldMeta(68, 80u, null, true, 16643)]
		[FieldIndex(5)]
		public System.Collections.Generic.List<uint> TrackMappings
		{
			get
			{
				return _TrackMappings;
			}
			set
			{
				_TrackMappings = value;
			}
		}

		[Hash(1119462608)]
		[EbxFieldMeta(49, 88u, typeof(GameStateEnumerationAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef FlowTrackSelectionEnumAsset
		{
			get
			{
				return _FlowTrackSelectionEnumAsset;
			}
			set
			{
				_FlowTrackSelectionEnumAsset = value;
			}
		}

		/// <summary>
		/// Not computed from any list; it keeps whatever was last assigned, zero by default.
		/// </summary>
		[Hash(-1264237755)]
		[EbxFieldMeta(16643, 96u, null, false, 0)]
		[FieldIndex(7)]
		public uint NumMappedTracks
		{
			get
			{
				return _NumMappedTracks;
			}
			set
			{
				_NumMappedTracks = value;
			}
		}

		protected System.Collections.Generic.List<long> _BufferedFlowWindowIdentifiers = new System.Collections.Generic.List<long>();
		protected System.Collections.Generic.List<PointerRef> _Tracks = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<uint> _TrackMappings = new System.Collections.Generic.List<uint>();
		protected PointerRef _TrackSelectionEnumerator;
		protected PointerRef _FlowTrackSelectionEnumAsset;
		protected uint _NumMappedTracks;
	}
}
