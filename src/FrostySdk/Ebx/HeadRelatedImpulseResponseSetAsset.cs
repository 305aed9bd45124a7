/*
 * Describes a set of head-related impulse responses: pointers to HeadRelatedImpulseResponse
 * objects, speaker triangles and panning transforms, per-entry direction and radius vectors, left
 * and right byte lists, and scalar settings such as channel count, pre-delay, crossover frequency
 * and amplitude. All members are fields behind plain get/set properties, and nothing here
 * validates a value or ties one value to another.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("95082042-d681-9136-69ef-a48171b6086a")]
	[EbxClassMeta(53, 4, 72, "CriterionBinauralShared")]
	[ArrayGuid("c26d197e-09e8-66bb-86dc-dc0062317c3d")]
	public class HeadRelatedImpulseResponseSetAsset : Asset
	{
		protected ImpulseResponseType _ImpulseResponseType;

		/// <summary>
		/// A plain int with no range check, so a negative length is accepted and stored.
		/// </summary>
		protected int _ImpulseResponseLength;

		/// <summary>
		/// Holds PointerRef entries whose EbxFieldMeta names HeadRelatedImpulseResponse as the
		/// element type, so each entry refers to an object of the type defined alongside rather
		/// than embedding it.
		/// </summary>
		protected List<PointerRef> _HeadRelatedImpulseResponses = new List<PointerRef>();

		protected List<SpeakerTriangle> _SpeakerTriangles = new List<SpeakerTriangle>();

		protected bool _UseInterpolatedPreDelays;

		protected PanLaw _PanLaw;

		protected float _CrossoverFrequency;

		protected float _FinalAmplitude;

		/// <summary>
		/// NumChannels and PreDelaySamples are uint, so they can't hold negative values, and
		/// assigning an int to either needs a cast.
		/// </summary>
		protected uint _NumChannels;

		protected uint _PreDelaySamples;

		/// <summary>
		/// Being a byte, the value is limited to 0 through 255.
		/// </summary>
		protected byte _MaxInputDelaySamples;

		protected List<Vec4> _HrirsDirectionAndRadius = new List<Vec4>();

		protected List<VectorBasePanningTransform> _Transforms = new List<VectorBasePanningTransform>();

		/// <summary>
		/// InputDelaysL, InputDelaysR and FullBleedSpeakers are byte lists: each element is limited
		/// to 0 through 255, and each list starts empty.
		/// </summary>
		protected List<byte> _InputDelaysL = new List<byte>();

		protected List<byte> _InputDelaysR = new List<byte>();

		protected List<byte> _FullBleedSpeakers = new List<byte>();

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public ImpulseResponseType ImpulseResponseType
		{
			get
			{
				return _ImpulseResponseType;
			}
			set
			{
				_ImpulseResponseType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int ImpulseResponseLength
		{
			get
			{
				return _ImpulseResponseLength;
			}
			set
			{
				_ImpulseResponseLength = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 20u, typeof(HeadRelatedImpulseResponse), true, 53)]
		public List<PointerRef> HeadRelatedImpulseResponses
		{
			get
			{
				return _HeadRelatedImpulseResponses;
			}
			set
			{
				// The setter stores the caller's list reference without copying, so the caller and
				// this asset then share one list; null is accepted and replaces the default empty
				// list.
				_HeadRelatedImpulseResponses = value;
			}
		}

		[EbxFieldMeta(72, 24u, typeof(SpeakerTriangle), true, 32809)]
		[FieldIndex(4)]
		public List<SpeakerTriangle> SpeakerTriangles
		{
			get
			{
				return _SpeakerTriangles;
			}
			set
			{
				_SpeakerTriangles = value;
			}
		}

		[EbxFieldMeta(24714, 28u, null, false, 0)]
		[FieldIndex(5)]
		public PanLaw PanLaw
		{
			get
			{
				return _PanLaw;
			}
			set
			{
				_PanLaw = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(7)]
		public float CrossoverFrequency
		{
			get
			{
				return _CrossoverFrequency;
			}
			set
			{
				_CrossoverFrequency = value;
			}
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(8)]
		public float FinalAmplitude
		{
			get
			{
				return _FinalAmplitude;
			}
			set
			{
				_FinalAmplitude = value;
			}
		}

		[EbxFieldMeta(24838, 40u, null, false, 0)]
		[FieldIndex(9)]
		public uint NumChannels
		{
			get
			{
				return _NumChannels;
			}
			set
			{
				_NumChannels = value;
			}
		}

		[EbxFieldMeta(24838, 44u, null, false, 0)]
		[FieldIndex(10)]
		public uint PreDelaySamples
		{
			get
			{
				return _PreDelaySamples;
			}
			set
			{
				_PreDelaySamples = value;
			}
		}

		[EbxFieldMeta(72, 48u, typeof(Vec4), true, 53289)]
		[FieldIndex(12)]
		public List<Vec4> HrirsDirectionAndRadius
		{
			get
			{
				return _HrirsDirectionAndRadius;
			}
			set
			{
				_HrirsDirectionAndRadius = value;
			}
		}

		[EbxFieldMeta(72, 52u, typeof(VectorBasePanningTransform), true, 32809)]
		[FieldIndex(13)]
		public List<VectorBasePanningTransform> Transforms
		{
			get
			{
				return _Transforms;
			}
			set
			{
				_Transforms = value;
			}
		}

		[EbxFieldMeta(72, 56u, null, true, 24774)]
		[FieldIndex(14)]
		public List<byte> InputDelaysL
		{
			get
			{
				return _InputDelaysL;
			}
			set
			{
				_InputDelaysL = value;
			}
		}

		[EbxFieldMeta(72, 60u, null, true, 24774)]
		[FieldIndex(15)]
		public List<byte> InputDelaysR
		{
			get
			{
				return _InputDelaysR;
			}
			set
			{
				_InputDelaysR = value;
			}
		}

		[EbxFieldMeta(72, 64u, null, true, 24774)]
		[FieldIndex(16)]
		public List<byte> FullBleedSpeakers
		{
			get
			{
				return _FullBleedSpeakers;
			}
			set
			{
				_FullBleedSpeakers = value;
			}
		}

		/// <summary>
		/// UseInterpolatedPreDelays and MaxInputDelaySamples come last because the properties
		/// follow ascending second EbxFieldMeta values (68, 69), so their FieldIndex values 6 and
		/// 11 appear out of sequence.
		/// </summary>
		[EbxFieldMeta(24742, 68u, null, false, 0)]
		[FieldIndex(6)]
		public bool UseInterpolatedPreDelays
		{
			get
			{
				return _UseInterpolatedPreDelays;
			}
			set
			{
				_UseInterpolatedPreDelays = value;
			}
		}

		[EbxFieldMeta(24774, 69u, null, false, 0)]
		[FieldIndex(11)]
		public byte MaxInputDelaySamples
		{
			get
			{
				return _MaxInputDelaySamples;
			}
			set
			{
				_MaxInputDelaySamples = value;
			}
		}
	}
}
