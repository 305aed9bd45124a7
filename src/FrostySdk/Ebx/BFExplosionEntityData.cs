/*
 * Extends ExplosionEntityData with blast direction, spotting, suppression and attachable-flame
 * settings, each a pass-through property over a protected field. BlastDirection starts from a
 * freshly constructed Vec3, while every other field begins at its language default. No setter
 * clamps, validates or links values to one another.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 272, "Casablanca")]
	[Guid("ef0d60cf-df47-675f-ea3f-a994ab35eb4d")]
	[ArrayGuid("9eed5804-8f97-8502-0bae-e04dcf84206e")]
    public class BFExplosionEntityData : ExplosionEntityData
	{
		protected Vec3 _BlastDirection = new Vec3();
		protected float _UnspottableTime;
		/// <summary>
		/// Multiplier values are stored with no clamping; zero or negative values pass through
		/// unchanged.
		/// </summary>
		protected float _AttachableFlamesBlastRadiusMultiplier;
		/// <summary>
		/// The four flame counts are uint, so each is zero or more, and a new instance has zero in
		/// all of them.
		/// </summary>
		protected uint _NumAttachableFlamesUp;
		protected uint _NumAttachableFlamesSide;
		protected uint _NumAttachableFlamesDown;
		protected uint _NumAttachableFlamesNarrowDown;
		protected float _AttachableFlameTimeToLiveMultiplier;
		protected float _FlameExclusiveRadius;
		/// <summary>
		/// Kept separately from the BlastDirection vector; nothing here keeps the angle and the
		/// vector consistent.
		/// </summary>
		protected float _BlastDirectionAngle;
		protected float _OutsideDirectionBlastRadiusScale;
		/// <summary>
		/// Five bools, all false on a new instance; UnspotsOnExplode and SpotsOnExplode are
		/// independent fields, and nothing here stops both from being true.
		/// </summary>
		protected bool _IsCausingSuppression;
		protected bool _UnspotsOnExplode;
		protected bool _SpotsOnExplode;
		protected bool _IgnoreUndergroundTargets;
		protected bool _AttachableFlamesWorldAligned;

		/// <summary>
		/// FieldIndex values here do not follow declaration order: BlastDirection carries 60, while
		/// the properties after it start at 49. The index therefore belongs to each property, not
		/// to its position in the file.
		/// </summary>
		[EbxFieldMeta(53289, 208, null, false, 0)]
		[FieldIndex(60)]
        public Vec3 BlastDirection
		{
			get => _BlastDirection;
			set => _BlastDirection = value;
		}

		[EbxFieldMeta(24886, 224, null, false, 0)]
		[FieldIndex(49)]
        public float UnspottableTime
		{
			get => _UnspottableTime;
			set => _UnspottableTime = value;
		}

		[EbxFieldMeta(24886, 228, null, false, 0)]
		[FieldIndex(52)]
        public float AttachableFlamesBlastRadiusMultiplier
		{
			get => _AttachableFlamesBlastRadiusMultiplier;
			set => _AttachableFlamesBlastRadiusMultiplier = value;
		}

		[EbxFieldMeta(24838, 232, null, false, 0)]
		[FieldIndex(53)]
        public uint NumAttachableFlamesUp
		{
			get => _NumAttachableFlamesUp;
			set => _NumAttachableFlamesUp = value;
		}

		[EbxFieldMeta(24838, 236, null, false, 0)]
		[FieldIndex(54)]
        public uint NumAttachableFlamesSide
		{
			get => _NumAttachableFlamesSide;
			set => _NumAttachableFlamesSide = value;
		}

		[EbxFieldMeta(24838, 240, null, false, 0)]
		[FieldIndex(55)]
        public uint NumAttachableFlamesDown
		{
			get => _NumAttachableFlamesDown;
			set => _NumAttachableFlamesDown = value;
		}

		[EbxFieldMeta(24838, 244, null, false, 0)]
		[FieldIndex(56)]
        public uint NumAttachableFlamesNarrowDown
		{
			get => _NumAttachableFlamesNarrowDown;
			set => _NumAttachableFlamesNarrowDown = value;
		}

		[EbxFieldMeta(24886, 248, null, false, 0)]
		[FieldIndex(57)]
        public float AttachableFlameTimeToLiveMultiplier
		{
			get => _AttachableFlameTimeToLiveMultiplier;
			set => _AttachableFlameTimeToLiveMultiplier = value;
		}

		[EbxFieldMeta(24886, 252, null, false, 0)]
		[FieldIndex(58)]
        public float FlameExclusiveRadius
		{
			get => _FlameExclusiveRadius;
			set => _FlameExclusiveRadius = value;
		}

		[EbxFieldMeta(24886, 256, null, false, 0)]
		[FieldIndex(59)]
        public float BlastDirectionAngle
		{
			get => _BlastDirectionAngle;
			set => _BlastDirectionAngle = value;
		}

		[EbxFieldMeta(24886, 260, null, false, 0)]
		[FieldIndex(61)]
        public float OutsideDirectionBlastRadiusScale
		{
			get => _OutsideDirectionBlastRadiusScale;
			set => _OutsideDirectionBlastRadiusScale = value;
		}

		[EbxFieldMeta(24742, 264, null, false, 0)]
		[FieldIndex(46)]
        public bool IsCausingSuppression
		{
			get => _IsCausingSuppression;
			set => _IsCausingSuppression = value;
		}

		[EbxFieldMeta(24742, 265, null, false, 0)]
		[FieldIndex(47)]
        public bool UnspotsOnExplode
		{
			get => _UnspotsOnExplode;
			set => _UnspotsOnExplode = value;
		}

		[EbxFieldMeta(24742, 266, null, false, 0)]
		[FieldIndex(48)]
        public bool SpotsOnExplode
		{
			get => _SpotsOnExplode;
			set => _SpotsOnExplode = value;
		}

		[EbxFieldMeta(24742, 267, null, false, 0)]
		[FieldIndex(50)]
        public bool IgnoreUndergroundTargets
		{
			get => _IgnoreUndergroundTargets;
			set => _IgnoreUndergroundTargets = value;
		}

		[EbxFieldMeta(24742, 268, null, false, 0)]
		[FieldIndex(51)]
        public bool AttachableFlamesWorldAligned
		{
			get => _AttachableFlamesWorldAligned;
			set => _AttachableFlamesWorldAligned = value;
		}
	}
}
