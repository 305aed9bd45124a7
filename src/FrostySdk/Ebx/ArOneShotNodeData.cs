/*
 * Holds the serialized data of an audio graph node: seven AudioGraphNodePort properties and one
 * float, Power. Each property is a plain get/set wrapper over a protected backing field and
 * carries FieldIndex and EbxFieldMeta attributes. No member adds logic beyond what
 * AudioGraphNodeData supplies.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 68, "DiceCommonsShared")]
    [Guid("fc6c3f84-7edf-56c3-bc13-deb4cfbb7d11")]
    [ArrayGuid("5e135796-1c8d-7552-3482-26d71d14905d")]
    public class ArOneShotNodeData : AudioGraphNodeData
    {
		[FieldIndex(0)]
        [EbxFieldMeta(32809, 8, null, false, 0)]
		public AudioGraphNodePort Start
		{
			get => _Start;
			set => _Start = value;
		}

		[FieldIndex(1)]
        [EbxFieldMeta(32809, 16, null, false, 0)]
		public AudioGraphNodePort Attack
		{
			get => _Attack;
			set => _Attack = value;
		}

		[FieldIndex(2)]
        [EbxFieldMeta(32809, 24, null, false, 0)]
		public AudioGraphNodePort Hold
		{
			get => _Hold;
			set => _Hold = value;
		}

		[FieldIndex(3)]
        [EbxFieldMeta(32809, 32, null, false, 0)]
		public AudioGraphNodePort Release
		{
			get => _Release;
			set => _Release = value;
		}

		/// <summary>
		/// Power is the only field that is not a port, and it starts at 0 because its backing field
		/// has no initializer.
		/// </summary>
		[FieldIndex(4)]
        [EbxFieldMeta(24886, 40, null, false, 0)]
		public float Power
		{
			get => _Power;
			set => _Power = value;
		}

		[FieldIndex(5)]
        [EbxFieldMeta(32809, 44, null, false, 0)]
		public AudioGraphNodePort Value
		{
			get => _Value;
			set => _Value = value;
		}

		[FieldIndex(6)]
        [EbxFieldMeta(32809, 52, null, false, 0)]
		public AudioGraphNodePort Started
		{
			get => _Started;
			set => _Started = value;
		}

		[FieldIndex(7)]
        [EbxFieldMeta(32809, 60, null, false, 0)]
		public AudioGraphNodePort Stopped
		{
			get => _Stopped;
			set => _Stopped = value;
		}

		/// <summary>
		/// Each port field starts as its own new AudioGraphNodePort, so a fresh instance has a
		/// distinct, non-null port behind every property until a setter replaces it; the setters do
		/// not check for null.
		/// </summary>
		protected AudioGraphNodePort _Start = new AudioGraphNodePort();
		protected AudioGraphNodePort _Attack = new AudioGraphNodePort();
		protected AudioGraphNodePort _Hold = new AudioGraphNodePort();
		protected AudioGraphNodePort _Release = new AudioGraphNodePort();
		protected float _Power;
		protected AudioGraphNodePort _Value = new AudioGraphNodePort();
		protected AudioGraphNodePort _Started = new AudioGraphNodePort();
		protected AudioGraphNodePort _Stopped = new AudioGraphNodePort();
	}
}
