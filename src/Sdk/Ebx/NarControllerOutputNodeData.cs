/*
 * Describes an audio graph output node with an input port, a vibration filter, an endpoint type, a
 * local player id and a plugin reference. FieldIndex numbers them In, Endpoint, PlayerId, Filter,
 * Plugin, which differs from declaration order.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 32, "AudioLegacy")]
	[Guid("6a0d9b93-165a-6c37-f499-5387151d633f")]
	[Hash(-479177734)]
	public class NarControllerOutputNodeData : AudioGraphNodeData
	{		
		/// <summary>
		/// The port and plugin members start as new instances rather than null, so reading In or
		/// Plugin on a fresh node returns an object. The enum-typed fields start at their default
		/// value.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		[Hash(-936973949)]
		[EbxFieldMeta(16418, 24, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort In { get => _In; set => _In = value; }
		
		protected VibrationFilterType _Filter;
		[Hash(-1956402868)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(3)]
		public VibrationFilterType Filter { get => _Filter; set => _Filter = value; }
		
		protected AudioUserEndpointType _Endpoint;
		[Hash(501272361)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(1)]
		public AudioUserEndpointType Endpoint { get => _Endpoint; set => _Endpoint = value; }
		
		protected NarControllerLocalPlayerId _PlayerId;
		[Hash(1646638844)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(2)]
		public NarControllerLocalPlayerId PlayerId { get => _PlayerId; set => _PlayerId = value; }
		
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
		[Hash(1504452611)]
		[EbxFieldMeta(16418, 44, null, false, 0)]
		[FieldIndex(4)]
		public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
	}
}
