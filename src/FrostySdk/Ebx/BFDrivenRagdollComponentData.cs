/*
 * Holds the settings of a driven ragdoll component as get/set properties over protected backing
 * fields, extending EACharacterPhysicsComponentData. No property checks or transforms its value:
 * each setter stores what it receives and each getter returns it unchanged. The type and each
 * property carry metadata attributes, so identity and field layout are described by constants, not
 * by code. Apart from the binding, all values start at their language defaults on a new instance.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These class-level attribute values are constants tied to this type; keep them unchanged
	/// unless the data that refers to them changes too.
	/// </summary>
	[EbxClassMeta(53, 16, 336, "Casablanca")]
	[Guid("365d5d02-833b-ec9e-0236-8adbc1ba14bc")]
	[ArrayGuid("87bc0c22-00d5-f3ad-5165-7a1e89864b60")]
    public class BFDrivenRagdollComponentData : EACharacterPhysicsComponentData
	{
		/// <summary>
		/// Created up front so a freshly constructed object never has a null binding, though the
		/// setter below still accepts null.
		/// </summary>
		protected BFDrivenRagdollComponentBinding _BFDrivenRagdollBinding = new BFDrivenRagdollComponentBinding();
		protected float _MaxImpulse;
		/// <summary>
		/// Stored as uint, unlike the float settings around it, so it can hold only whole values of
		/// zero or more.
		/// </summary>
		protected uint _ImpulseLifetime;
		protected float _SettleMomentum;
		/// <summary>
		/// These two floats have no range enforced; zero or negative values are stored as given.
		/// </summary>
		protected float _CullingDistanceForOutputs;
		protected float _SpeedThresholdForOutputs;
		/// <summary>
		/// A reference rather than embedded data; the property's EbxFieldMeta names BoolChannelData
		/// as the expected target, but nothing here checks what it points to.
		/// </summary>
		protected PointerRef _CharacterDeadAndSettledChannel;
		/// <summary>
		/// Fifteen independent uint body indices, one per named body part. Nothing checks that they
		/// are distinct or in range, and on a new instance all are zero, so every part names the
		/// same index until set.
		/// </summary>
		protected uint _HipsBodyIndex;
		protected uint _SpineBodyIndex;
		protected uint _LeftArmBodyIndex;
		protected uint _LeftForeArmBodyIndex;
		protected uint _LeftHandBodyIndex;
		protected uint _HeadBodyIndex;
		protected uint _RightArmBodyIndex;
		protected uint _RightForeArmBodyIndex;
		protected uint _RightHandBodyIndex;
		protected uint _LeftUpLegBodyIndex;
		protected uint _LeftLegBodyIndex;
		protected uint _LeftFootBodyIndex;
		protected uint _RightUpLegBodyIndex;
		protected uint _RightLegBodyIndex;
		protected uint _RightFootBodyIndex;

		/// <summary>
		/// FieldIndex values in this class run 14 through 35 in the same order as the properties;
		/// keep each pair of attributes with its own property when moving code.
		/// </summary>
		[EbxFieldMeta(41, 128, null, false, 0)]
		[FieldIndex(14)]
		public BFDrivenRagdollComponentBinding BFDrivenRagdollBinding
		{
			get => _BFDrivenRagdollBinding;
			set => _BFDrivenRagdollBinding = value;
		}

		[EbxFieldMeta(24886, 248, null, false, 0)]
		[FieldIndex(15)]
        public float MaxImpulse
		{
			get => _MaxImpulse;
			set => _MaxImpulse = value;
		}

		[EbxFieldMeta(24838, 252, null, false, 0)]
		[FieldIndex(16)]
        public uint ImpulseLifetime
		{
			get => _ImpulseLifetime;
			set => _ImpulseLifetime = value;
		}

		[EbxFieldMeta(24886, 256, null, false, 0)]
		[FieldIndex(17)]
        public float SettleMomentum
		{
			get => _SettleMomentum;
			set => _SettleMomentum = value;
		}

		[EbxFieldMeta(24886, 260, null, false, 0)]
		[FieldIndex(18)]
        public float CullingDistanceForOutputs
		{
			get => _CullingDistanceForOutputs;
			set => _CullingDistanceForOutputs = value;
		}

		[EbxFieldMeta(24886, 264, null, false, 0)]
		[FieldIndex(19)]
        public float SpeedThresholdForOutputs
		{
			get => _SpeedThresholdForOutputs;
			set => _SpeedThresholdForOutputs = value;
		}

		/// <summary>
		/// The type argument in EbxFieldMeta is the only place this class records what this channel
		/// reference is expected to point to.
		/// </summary>
		[EbxFieldMeta(50, 268, typeof(BoolChannelData), false, 0)]
		[FieldIndex(20)]
        public PointerRef CharacterDeadAndSettledChannel
		{
			get => _CharacterDeadAndSettledChannel;
			set => _CharacterDeadAndSettledChannel = value;
		}

		[EbxFieldMeta(24838, 272, null, false, 0)]
		[FieldIndex(21)]
        public uint HipsBodyIndex
		{
			get => _HipsBodyIndex;
			set => _HipsBodyIndex = value;
		}

		[EbxFieldMeta(24838, 276, null, false, 0)]
		[FieldIndex(22)]
        public uint SpineBodyIndex
		{
			get => _SpineBodyIndex;
			set => _SpineBodyIndex = value;
		}

		[EbxFieldMeta(24838, 280, null, false, 0)]
		[FieldIndex(23)]
        public uint LeftArmBodyIndex
		{
			get => _LeftArmBodyIndex;
			set => _LeftArmBodyIndex = value;
		}

		[EbxFieldMeta(24838, 284, null, false, 0)]
		[FieldIndex(24)]
        public uint LeftForeArmBodyIndex
		{
			get => _LeftForeArmBodyIndex;
			set => _LeftForeArmBodyIndex = value;
		}

		[EbxFieldMeta(24838, 288, null, false, 0)]
		[FieldIndex(25)]
        public uint LeftHandBodyIndex
		{
			get => _LeftHandBodyIndex;
			set => _LeftHandBodyIndex = value;
		}

		[EbxFieldMeta(24838, 292, null, false, 0)]
		[FieldIndex(26)]
        public uint HeadBodyIndex
		{
			get => _HeadBodyIndex;
			set => _HeadBodyIndex = value;
		}

		[EbxFieldMeta(24838, 296, null, false, 0)]
		[FieldIndex(27)]
        public uint RightArmBodyIndex
		{
			get => _RightArmBodyIndex;
			set => _RightArmBodyIndex = value;
		}

		[EbxFieldMeta(24838, 300, null, false, 0)]
		[FieldIndex(28)]
        public uint RightForeArmBodyIndex
		{
			get => _RightForeArmBodyIndex;
			set => _RightForeArmBodyIndex = value;
		}

		[EbxFieldMeta(24838, 304, null, false, 0)]
		[FieldIndex(29)]
        public uint RightHandBodyIndex
		{
			get => _RightHandBodyIndex;
			set => _RightHandBodyIndex = value;
		}

		[EbxFieldMeta(24838, 308, null, false, 0)]
		[FieldIndex(30)]
        public uint LeftUpLegBodyIndex
		{
			get => _LeftUpLegBodyIndex;
			set => _LeftUpLegBodyIndex = value;
		}

		[EbxFieldMeta(24838, 312, null, false, 0)]
		[FieldIndex(31)]
        public uint LeftLegBodyIndex
		{
			get => _LeftLegBodyIndex;
			set => _LeftLegBodyIndex = value;
		}

		[EbxFieldMeta(24838, 316, null, false, 0)]
		[FieldIndex(32)]
        public uint LeftFootBodyIndex
		{
			get => _LeftFootBodyIndex;
			set => _LeftFootBodyIndex = value;
		}

		[EbxFieldMeta(24838, 320, null, false, 0)]
		[FieldIndex(33)]
        public uint RightUpLegBodyIndex
		{
			get => _RightUpLegBodyIndex;
			set => _RightUpLegBodyIndex = value;
		}

		[EbxFieldMeta(24838, 324, null, false, 0)]
		[FieldIndex(34)]
        public uint RightLegBodyIndex
		{
			get => _RightLegBodyIndex;
			set => _RightLegBodyIndex = value;
		}

		[EbxFieldMeta(24838, 328, null, false, 0)]
		[FieldIndex(35)]
        public uint RightFootBodyIndex
		{
			get => _RightFootBodyIndex;
			set => _RightFootBodyIndex = value;
		}
	}
}
