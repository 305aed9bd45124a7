/*
 * Describes an audio graph node with eight ports plus two settings, Scale and RetriggerFromStart,
 * layered on AudioGraphNodeData, which supplies the Id fallback. Each port field gets its own new
 * AudioGraphNodePort when the object is created, so a fresh node never exposes a null port. Every
 * setter replaces its value without any check.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 80, "AudioLegacy")]
	[Guid("636caef4-e56a-1c30-9725-3d4e845cbe04")]
	[TypeInfoGuid("1c30e56a-2597-4e3d-845c-be04b2cffe17")]
	[Hash(-474430658)]
	public class AdsrNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// FieldIndex numbers the ports in an order unlike their declaration order (Trigger 0,
		/// Release 1, A 2, D 3, S 4, R 5, Value 6, Finished 7), so moving a declaration leaves its
		/// index unchanged.
		/// </summary>
		protected AudioGraphNodePort _Trigger = new AudioGraphNodePort();
		protected AudioGraphNodePort _S = new AudioGraphNodePort();
		protected AudioGraphNodePort _Finished = new AudioGraphNodePort();
		protected AudioGraphNodePort _A = new AudioGraphNodePort();
		protected AudioGraphNodePort _Value = new AudioGraphNodePort();
		protected AudioGraphNodePort _Release = new AudioGraphNodePort();
		protected AudioGraphNodePort _D = new AudioGraphNodePort();
		protected AudioGraphNodePort _R = new AudioGraphNodePort();
		/// <summary>
		/// Scale and RetriggerFromStart follow the ports at FieldIndex 8 and 9. Scale starts at
		/// zero and is not clamped here, so a negative or very large value is kept as set.
		/// </summary>
		protected float _Scale;
		/// <summary>
		/// False until set.
		/// </summary>
		protected bool _RetriggerFromStart;

		[Hash(1056055796)]
		[FieldIndex(0), EbxFieldMeta(32, 24, null, false, 0)]
		public AudioGraphNodePort Trigger
		{
			get
			{
				return _Trigger;
			}
			set
			{
				_Trigger = value;
			}
		}

		[Hash(-1894580243)]
		[FieldIndex(4), EbxFieldMeta(32, 32, null, false, 0)]
		public AudioGraphNodePort S
		{
			get
			{
				return _S;
			}
			set
			{
				_S = value;
			}
		}

		[Hash(114096916)]
		[FieldIndex(7), EbxFieldMeta(32, 40, null, false, 0)]
		public AudioGraphNodePort Finished
		{
			get
			{
				return _Finished;
			}
			set
			{
				_Finished = value;
			}
		}

		[Hash(-1010228625)]
		[FieldIndex(2), EbxFieldMeta(32, 48, null, false, 0)]
		public AudioGraphNodePort A
		{
			get
			{
				return _A;
			}
			set
			{
				_A = value;
			}
		}

		[Hash(883009459)]
		[FieldIndex(6), EbxFieldMeta(32, 56, null, false, 0)]
		public AudioGraphNodePort Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Hash(-355018841)]
		[FieldIndex(1), EbxFieldMeta(32, 64, null, false, 0)]
		public AudioGraphNodePort Release
		{
			get
			{
				return _Release;
			}
			set
			{
				_Release = value;
			}
		}

		[Hash(-1306885414)]
		[FieldIndex(3), EbxFieldMeta(32, 72, null, false, 0)]
		public AudioGraphNodePort D
		{
			get
			{
				return _D;
			}
			set
			{
				_D = value;
			}
		}

		[Hash(896310116)]
		[FieldIndex(5), EbxFieldMeta(32, 80, null, false, 0)]
		public AudioGraphNodePort R
		{
			get
			{
				return _R;
			}
			set
			{
				_R = value;
			}
		}

		[Hash(1235997583)]
		[FieldIndex(8), EbxFieldMeta(16691, 88, null, false, 0)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[Hash(-295094717)]
		[FieldIndex(9), EbxFieldMeta(16547, 92, null, false, 0)]
		public bool RetriggerFromStart
		{
			get
			{
				return _RetriggerFromStart;
			}
			set
			{
				_RetriggerFromStart = value;
			}
		}



		public AdsrNodeData()
		{

		}
	}
}
