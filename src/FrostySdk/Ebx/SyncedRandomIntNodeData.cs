/*
 * Describes an audio graph node that produces a random integer, with three port properties
 * (Trigger, Triggered and Out) plus Min, Max and a HighPrecision flag, each a plain get/set over a
 * protected field. The port fields are created at construction, so a fresh node returns non-null
 * ports until a caller assigns null.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("9077e941-848e-678e-8db1-e05b184de5c6")]
	[EbxClassMeta(0x35, 0x04, 0x2c, "DiceCommonsShared")]
	[Guid("52741c39-8457-71a2-b7bd-66991f21f475")]
	public class SyncedRandomIntNodeData : AudioGraphNodeData
	{
		[FieldIndex(0)][EbxFieldMeta(32809, 8, null, false, 0)]
		public AudioGraphNodePort Trigger
		{
			get => _Trigger;
			set => _Trigger = value;
		}
		
		[FieldIndex(1)][EbxFieldMeta(32809, 16, null, false, 0)]
		public AudioGraphNodePort Triggered
		{
			get=> _Triggered;
			set => _Triggered = value;
		}
		
		[FieldIndex(2)][EbxFieldMeta(32809, 24, null, false, 0)]
		public AudioGraphNodePort Out
		{
			get=> _Out;
			set => _Out = value;
		}
		
		/// <summary>
		/// Min and Max are stored independently; no check here keeps Min at or below Max.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(24822, 32, null, false, 0)]
		public int Min
		{
			get => _Min;
			set => _Min = value;
		}
		
		[FieldIndex(4)][EbxFieldMeta(24822, 36, null, false, 0)]
		public int Max
		{
			get=> _Max;
			set => _Max = value;
		}
		
		[FieldIndex(5)][EbxFieldMeta(24742, 40, null, false, 0)]
		public bool HighPrecision
		{
			get=> _HighPrecision;
			set => _HighPrecision = value;
		}

		protected AudioGraphNodePort _Trigger = new AudioGraphNodePort();
		protected AudioGraphNodePort _Triggered = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		protected int _Min;
		protected int _Max;
		protected bool _HighPrecision;
	}
}
