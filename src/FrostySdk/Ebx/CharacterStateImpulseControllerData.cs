/*
 * Stores the settings of a character-state impulse controller: two float tuning values, six
 * references to channel data, a list of float offsets, an AntRef, a tick count and a flag for the
 * impulse trigger channel. Every member is a plain get/set property over a protected field with no
 * logic, so the class is only data on top of CharacterStateBaseControllerData.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 88, "MotionMachineShared")]
	[GuidAttribute("35b435e7-09f8-926a-1287-21d0c08f8bfa")]
	[ArrayGuid("a5ce388c-3c35-d648-1677-e0611f55e9dc")]
	public class CharacterStateImpulseControllerData : CharacterStateBaseControllerData
	{
		protected float _BaseImpulseMagnitude;
		protected float _AirTweaker;
		protected PointerRef _ImpulseModifier;
		protected PointerRef _ImpulseTrigger;
		protected PointerRef _CurrentTransformChannel;
		protected PointerRef _CurrentTargetTransformChannel;
		protected PointerRef _Acceleration;
		protected PointerRef _OffsetIndexChannel;
		/// <summary>
		/// Starts empty, so IndexedOffset is not null on a new instance; the getter returns the
		/// live list, and edits through it change this object.
		/// </summary>
		protected List<float> _IndexedOffset = new List<float>();
		/// <summary>
		/// Starts as a new AntRef, so AntController is not null until a caller replaces it.
		/// </summary>
		protected AntRef _AntController = new AntRef();
		protected int _ImpulseDurationTicks;
		protected bool _InvertImpulseTriggerChannel;

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float BaseImpulseMagnitude { get => _BaseImpulseMagnitude; set => _BaseImpulseMagnitude = value; }

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(5)]
		public float AirTweaker { get => _AirTweaker; set => _AirTweaker = value; }

		[EbxFieldMeta(50, 32, typeof(FloatChannelData), false, 0)]
		[FieldIndex(6)]
		public PointerRef ImpulseModifier { get => _ImpulseModifier; set => _ImpulseModifier = value; }

		[EbxFieldMeta(50, 36, typeof(BoolChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef ImpulseTrigger { get => _ImpulseTrigger; set => _ImpulseTrigger = value; }

		[EbxFieldMeta(50, 40, typeof(TransformChannelData), false, 0)]
		[FieldIndex(9)]
		public PointerRef CurrentTransformChannel { get => _CurrentTransformChannel; set => _CurrentTransformChannel = value; }

		[EbxFieldMeta(50, 44, typeof(TransformChannelData), false, 0)]
		[FieldIndex(10)]
		public PointerRef CurrentTargetTransformChannel { get => _CurrentTargetTransformChannel; set => _CurrentTargetTransformChannel = value; }

		[EbxFieldMeta(50, 48, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(11)]
		public PointerRef Acceleration { get => _Acceleration; set => _Acceleration = value; }

		[EbxFieldMeta(50, 52, typeof(IntChannelData), false, 0)]
		[FieldIndex(12)]
		public PointerRef OffsetIndexChannel { get => _OffsetIndexChannel; set => _OffsetIndexChannel = value; }

		/// <summary>
		/// Unlike the list properties that hold item records, the typeof argument is null and the
		/// last argument is 24886, the same value the float properties here use as their first
		/// argument.
		/// </summary>
		[EbxFieldMeta(72, 56, null, true, 24886)]
		[FieldIndex(13)]
		public List<float> IndexedOffset { get => _IndexedOffset; set => _IndexedOffset = value; }

		[EbxFieldMeta(41, 60, null, false, 0)]
		[FieldIndex(14)]
		public AntRef AntController { get => _AntController; set => _AntController = value; }

		[EbxFieldMeta(24822, 80, null, false, 0)]
		[FieldIndex(15)]
		public int ImpulseDurationTicks { get => _ImpulseDurationTicks; set => _ImpulseDurationTicks = value; }

		/// <summary>
		/// FieldIndex 8 is out of declaration order: this flag is declared last and has the largest
		/// second EbxFieldMeta argument (84), yet its index falls between ImpulseTrigger (7) and
		/// CurrentTransformChannel (9), so index order and member order must not be assumed to
		/// match.
		/// </summary>
		[EbxFieldMeta(24742, 84, null, false, 0)]
		[FieldIndex(8)]
		public bool InvertImpulseTriggerChannel { get => _InvertImpulseTriggerChannel; set => _InvertImpulseTriggerChannel = value; }
	}
}
