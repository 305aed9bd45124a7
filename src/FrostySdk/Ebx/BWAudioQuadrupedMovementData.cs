/*
 * Describes the audio setup for a four-legged mover. It extends BWAudioMovementData with a
 * foot-planting reference, sound references for body fall, general movement and each of the four
 * feet, and one BWAudioMovementTrackedBoneData reference per foot. Every property forwards to its
 * protected backing field, and no logic runs on get or set.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x50, "BWAudio")]
	public class BWAudioQuadrupedMovementData : BWAudioMovementData
	{
		/// <summary>
		/// Only this reference field has an initializer. The PointerRef fields below keep their
		/// default value until assigned.
		/// </summary>
		protected AntRef _FootPlantingPointerAsset = new AntRef();
		protected PointerRef _BodyFall;
		protected PointerRef _Movement;
		protected PointerRef _FrontLeftFoot;
		protected PointerRef _FrontRightFoot;
		protected PointerRef _RearLeftFoot;
		protected PointerRef _RearRightFoot;
		protected PointerRef _FrontLeftFootData;
		protected PointerRef _FrontRightFootData;
		protected PointerRef _RearLeftFootData;
		protected PointerRef _RearRightFootData;

		[FieldIndex(1), EbxFieldMeta(0x8029, 0x10, null, false, 0)]
		public AntRef FootPlantingPointerAsset { get => _FootPlantingPointerAsset; set => _FootPlantingPointerAsset = value; }
		protected float _VelocityTolerance;

		/// <summary>
		/// The metadata types the six sound slots as SoundAsset and the four *FootData slots below
		/// as BWAudioMovementTrackedBoneData. Each foot therefore pairs one sound with one set of
		/// tracked-bone settings.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x35, 0x24, typeof(SoundAsset), false, 0)]
		public PointerRef BodyFall { get => _BodyFall; set => _BodyFall = value; }

		[FieldIndex(3), EbxFieldMeta(0x35, 0x28, typeof(SoundAsset), false, 0)]
		public PointerRef Movement { get => _Movement; set => _Movement = value; }

		[FieldIndex(4), EbxFieldMeta(0x35, 0x2C, typeof(SoundAsset), false, 0)]
		public PointerRef FrontLeftFoot { get => _FrontLeftFoot; set => _FrontLeftFoot = value; }

		[FieldIndex(5), EbxFieldMeta(0x35, 0x30, typeof(SoundAsset), false, 0)]
		public PointerRef FrontRightFoot { get => _FrontRightFoot; set => _FrontRightFoot = value; }

		[FieldIndex(6), EbxFieldMeta(0x35, 0x34, typeof(SoundAsset), false, 0)]
		public PointerRef RearLeftFoot { get => _RearLeftFoot; set => _RearLeftFoot = value; }

		[FieldIndex(7), EbxFieldMeta(0x35, 0x38, typeof(SoundAsset), false, 0)]
		public PointerRef RearRightFoot { get => _RearRightFoot; set => _RearRightFoot = value; }

		[FieldIndex(8), EbxFieldMeta(0x35, 0x3C, typeof(BWAudioMovementTrackedBoneData), false, 0)]
		public PointerRef FrontLeftFootData { get => _FrontLeftFootData; set => _FrontLeftFootData = value; }

		[FieldIndex(9), EbxFieldMeta(0x35, 0x40, typeof(BWAudioMovementTrackedBoneData), false, 0)]
		public PointerRef FrontRightFootData { get => _FrontRightFootData; set => _FrontRightFootData = value; }

		[FieldIndex(10), EbxFieldMeta(0x35, 0x44, typeof(BWAudioMovementTrackedBoneData), false, 0)]
		public PointerRef RearLeftFootData { get => _RearLeftFootData; set => _RearLeftFootData = value; }

		[FieldIndex(11), EbxFieldMeta(0x35, 0x48, typeof(BWAudioMovementTrackedBoneData), false, 0)]
		public PointerRef RearRightFootData { get => _RearRightFootData; set => _RearRightFootData = value; }

		/// <summary>
		/// VelocityTolerance takes FieldIndex 12, although its backing field is declared near the
		/// top. Declaration order here says nothing about field index.
		/// </summary>
		[FieldIndex(12), EbxFieldMeta(0xC13D, 0x4C, null, false, 0)]
		public float VelocityTolerance { get => _VelocityTolerance; set => _VelocityTolerance = value; }
	}
}
