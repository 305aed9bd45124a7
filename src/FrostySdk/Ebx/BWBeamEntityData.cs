/*
 * Entity data for a beam that links a behaviour object, an impact sound, beam and impact effects
 * and a replication type through PointerRef properties. Timing, visual and flag values are stored
 * directly beside those references. The attribute on BeamBehaviorData names BWBeamBehaviorData,
 * the base of the CryoBeam, StraightBeam and Seeking types. None of the setters validate, so
 * times, counts and distances are kept exactly as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "Contact")]
	public class BWBeamEntityData : GamePhysicsEntityData
	{
		[FieldIndex(9)]
		[EbxFieldMeta(53, 112, typeof(BWBeamBehaviorData), false, 0)]
		public PointerRef BeamBehaviorData
		{
			get => _BeamBehaviorData;
			set => _BeamBehaviorData = value;
		}
		[FieldIndex(10)]
		[EbxFieldMeta(53, 116, typeof(SoundAsset), false, 0)]
		public PointerRef ImpactSound
		{
			get => _ImpactSound;
			set => _ImpactSound = value;
		}
		[FieldIndex(11)]
		[EbxFieldMeta(49469, 120, null, false, 0)]
		public float TimeBetweenImpacts
		{
			get => _TimeBetweenImpacts;
			set => _TimeBetweenImpacts = value;
		}
		[FieldIndex(12)]
		[EbxFieldMeta(49469, 124, null, false, 0)]
		public float DistanceToMergeVisualsWithRayTracePath
		{
			get => _DistanceToMergeVisualsWithRayTracePath;
			set => _DistanceToMergeVisualsWithRayTracePath = value;
		}
		[FieldIndex(15)]
		[EbxFieldMeta(53, 128, typeof(EffectBlueprint), false, 0)]
		public PointerRef BeamEffect
		{
			get => _BeamEffect;
			set => _BeamEffect = value;
		}
		[FieldIndex(16)]
		[EbxFieldMeta(53, 132, typeof(EffectBlueprint), false, 0)]
		public PointerRef ImpactEffect
		{
			get => _ImpactEffect;
			set => _ImpactEffect = value;
		}
		[FieldIndex(17)]
		[EbxFieldMeta(49469, 136, null, false, 0)]
		public float TimeToFadeOut
		{
			get => _TimeToFadeOut;
			set => _TimeToFadeOut = value;
		}
		/// <summary>
		/// VFXStartTravelTime and VFXEndTravelTime are independent floats; nothing here keeps the
		/// start at or below the end.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(49469, 140, null, false, 0)]
		public float VFXStartTravelTime
		{
			get => _VFXStartTravelTime;
			set => _VFXStartTravelTime = value;
		}
		[FieldIndex(19)]
		[EbxFieldMeta(49469, 144, null, false, 0)]
		public float VFXEndTravelTime
		{
			get => _VFXEndTravelTime;
			set => _VFXEndTravelTime = value;
		}
		[FieldIndex(20)]
		[EbxFieldMeta(49289, 148, null, false, 0)]
		public MEBeamVisualDirection BeamDirection
		{
			get => _BeamDirection;
			set => _BeamDirection = value;
		}
		/// <summary>
		/// Stored as uint, so a negative segment count cannot be held; zero passes through the
		/// setter.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(49421, 152, null, false, 0)]
		public uint VFXBeamSegments
		{
			get => _VFXBeamSegments;
			set => _VFXBeamSegments = value;
		}
		[FieldIndex(22)]
		[EbxFieldMeta(53, 156, typeof(BWBeamReplicationType), false, 0)]
		public PointerRef ReplicationType
		{
			get => _ReplicationType;
			set => _ReplicationType = value;
		}
		/// <summary>
		/// CanBeReflected and PenetrateWorld carry FieldIndex 13 and 14 but are declared after the
		/// members indexed 15 to 22. Keep the literal indices when reordering members.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(49325, 160, null, false, 0)]
		public bool CanBeReflected
		{
			get => _CanBeReflected;
			set => _CanBeReflected = value;
		}
		[FieldIndex(14)]
		[EbxFieldMeta(49325, 161, null, false, 0)]
		public bool PenetrateWorld
		{
			get => _PenetrateWorld;
			set => _PenetrateWorld = value;
		}

		/// <summary>
		/// The PointerRef fields have no initializer, so each holds its type's default until a
		/// setter assigns it.
		/// </summary>
		protected PointerRef _BeamBehaviorData;
		protected PointerRef _ImpactSound;
		protected float _TimeBetweenImpacts;
		protected float _DistanceToMergeVisualsWithRayTracePath;
		protected PointerRef _BeamEffect;
		protected PointerRef _ImpactEffect;
		protected float _TimeToFadeOut;
		protected float _VFXStartTravelTime;
		protected float _VFXEndTravelTime;
		protected MEBeamVisualDirection _BeamDirection;
		protected uint _VFXBeamSegments;
		protected PointerRef _ReplicationType;
		protected bool _CanBeReflected;
		protected bool _PenetrateWorld;
	}
}
