/*
 * Component data that carries a binding of five AntRef values, a pointer reference whose metadata
 * names AIStaggerAnimationAsset, and six float settings. Every member is a plain property over a
 * protected field with no checks, so values are kept exactly as assigned. The binding object is
 * created with the instance, and the floats read 0 until set.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 224, "BattleAIShared")]
	[ArrayGuid("b004e375-4586-b15d-f894-d4b07faf54e5")]
	[Guid("95980ce9-7470-3c49-714b-25d58817cc55")]
	public class AIStaggerComponentData : GameComponentData
	{
		/// <summary>
		/// Created here so Binding is non-null on a new instance; assigning another binding
		/// replaces the reference rather than copying its fields.
		/// </summary>
		protected AIStaggerComponentBinding _Binding = new AIStaggerComponentBinding();

		[EbxFieldMeta(41, 96, null, false, 0)]
		[FieldIndex(6)]
		public AIStaggerComponentBinding Binding
		{
			get => _Binding;
			set => _Binding = value;
		}


		protected PointerRef _StaggerAnimations;

		[EbxFieldMeta(50, 196, typeof(AIStaggerAnimationAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef StaggerAnimations
		{
			get => _StaggerAnimations;
			set => _StaggerAnimations = value;
		}


		protected float _TriggerStaggerDecayRate;

		[EbxFieldMeta(24886, 200, null, false, 0)]
		[FieldIndex(8)]
		public float TriggerStaggerDecayRate
		{
			get => _TriggerStaggerDecayRate;
			set => _TriggerStaggerDecayRate = value;
		}


		protected float _StaggerTypeDecayRate;

		[EbxFieldMeta(24886, 204, null, false, 0)]
		[FieldIndex(9)]
		public float StaggerTypeDecayRate
		{
			get => _StaggerTypeDecayRate;
			set => _StaggerTypeDecayRate = value;
		}


		/// <summary>
		/// The two thresholds and the two cooldown durations are independent fields; nothing here
		/// requires one threshold to be below the other or a duration to be non-negative.
		/// </summary>
		protected float _TriggerStaggerThreshold;

		[EbxFieldMeta(24886, 208, null, false, 0)]
		[FieldIndex(10)]
		public float TriggerStaggerThreshold
		{
			get => _TriggerStaggerThreshold;
			set => _TriggerStaggerThreshold = value;
		}


		protected float _HeavyStaggerThreshold;

		[EbxFieldMeta(24886, 212, null, false, 0)]
		[FieldIndex(11)]
		public float HeavyStaggerThreshold
		{
			get => _HeavyStaggerThreshold;
			set => _HeavyStaggerThreshold = value;
		}


		protected float _LightStaggerCooldownDuration;

		[EbxFieldMeta(24886, 216, null, false, 0)]
		[FieldIndex(12)]
		public float LightStaggerCooldownDuration
		{
			get => _LightStaggerCooldownDuration;
			set => _LightStaggerCooldownDuration = value;
		}


		protected float _HeavyStaggerCooldownDuration;

		[EbxFieldMeta(24886, 220, null, false, 0)]
		[FieldIndex(13)]
		public float HeavyStaggerCooldownDuration
		{
			get => _HeavyStaggerCooldownDuration;
			set => _HeavyStaggerCooldownDuration = value;
		}


	}
}
