/*
 * Holds settings for a bucket-system component as GameComponentData: three damage multipliers and
 * three flags, each a plain property over a protected field. Nothing clamps the multipliers, so
 * zero or negative values are stored unchanged. The bools come first in FieldIndex order (6 to 8).
 * By the second EbxFieldMeta argument they sit after the floats (108 to 110, against 96 to 104 for
 * the floats), so the two orders differ.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = b87fc7eb-95bb-a1e5-4fcf-61e54dec6caa
	[Guid("b87fc7eb-95bb-a1e5-4fcf-61e54dec6caa")]
	[ArrayGuid("21f300b2-9250-0dfb-aafa-6fb24906fb95")]
	[EbxClassMeta(53, 16, 112, "BattleAIShared")]
	public class AIBucketSystemComponentData : GameComponentData
	{
		protected float _BulletDamageMultiplier;
		protected float _ExplosionDamageMultiplier;
		protected float _DOTDamageMultiplier;
		protected bool _UseEvasiveBucketSettings;
		protected bool _UseHumanPlayer;
		protected bool _OverrideUpdateInVehicle;

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float BulletDamageMultiplier
		{
			get => _BulletDamageMultiplier;
			set => _BulletDamageMultiplier = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float ExplosionDamageMultiplier
		{
			get => _ExplosionDamageMultiplier;
			set => _ExplosionDamageMultiplier = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float DOTDamageMultiplier
		{
			get => _DOTDamageMultiplier;
			set => _DOTDamageMultiplier = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 108, null, false, 0)]
		public bool UseEvasiveBucketSettings
		{
			get => _UseEvasiveBucketSettings;
			set => _UseEvasiveBucketSettings = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 109, null, false, 0)]
		public bool UseHumanPlayer
		{
			get => _UseHumanPlayer;
			set => _UseHumanPlayer = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 110, null, false, 0)]
		public bool OverrideUpdateInVehicle
		{
			get => _OverrideUpdateInVehicle;
			set => _OverrideUpdateInVehicle = value;
		}

	}
}
