/*
 * Holds ten float settings in protected fields behind properties that read and write them
 * directly. Each property is tagged with a name hash, an EbxFieldMeta offset and a FieldIndex. The
 * class never combines or checks the values, and a new instance has every field at 0 until a
 * setter runs. Several settings come in pairs that differ only by an IfBoost or IfAlreadyDoing
 * suffix. Each member of a pair is an independent field with its own offset, index and hash, so
 * changing one never affects the other.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
	[Guid("8c0d92b5-b567-d3e2-7c10-af41b1411d53")]
	[TypeInfoGuid("d3e2b567-107c-41af-b141-1d536b5c5f10")]
	[Hash(0x00013214)]
	public class AttribSchema_gp_gestures_generic_ambient : AttribSchema
	{
		/// <summary>
		/// Offsets rise by 4 per float in declaration order, from 40 for ProbabilityIfBoost to 76
		/// for MaxSpeedIfAlreadyDoing.
		/// </summary>
		protected float _ProbabilityIfBoost;
		protected float _MaxUrgency;
		protected float _MinDistanceToClosestPlayer;
		protected float _MinDistanceToClosestPlayerIfAlreadyDoing;
		protected float _MinEstimatedPassTimeIfBoost;
		protected float _MaxShotThreat;
		protected float _MaxSpeed;
		protected float _Probability;
		protected float _MinEstimatedPassTime;
		protected float _MaxSpeedIfAlreadyDoing;
		
		[Hash(1451464130)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(2)]
		public float ProbabilityIfBoost
		{
			get => _ProbabilityIfBoost;
			set => _ProbabilityIfBoost = value;
		}

		[Hash(2076830901)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(6)]
		public float MaxUrgency
		{
			get => _MaxUrgency;
			set => _MaxUrgency = value;
		}

		[Hash(-1180106949)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(10)]
		public float MinDistanceToClosestPlayer
		{
			get => _MinDistanceToClosestPlayer;
			set => _MinDistanceToClosestPlayer = value;
		}

		[Hash(903264103)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(9)]
		public float MinDistanceToClosestPlayerIfAlreadyDoing
		{
			get => _MinDistanceToClosestPlayerIfAlreadyDoing;
			set => _MinDistanceToClosestPlayerIfAlreadyDoing = value;
		}

		[Hash(-255222090)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(4)]
		public float MinEstimatedPassTimeIfBoost
		{
			get => _MinEstimatedPassTimeIfBoost;
			set => _MinEstimatedPassTimeIfBoost = value;
		}

		/// <summary>
		/// MaxShotThreat keeps the hash it has in AttribSchema_gp_gestures_fatigue and also holds
		/// FieldIndex 11 in both classes. Its offset differs, 60 here and 48 there, so a matching
		/// index does not mean a matching layout.
		/// </summary>
		[Hash(-1831695065)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(11)]
		public float MaxShotThreat
		{
			get => _MaxShotThreat;
			set => _MaxShotThreat = value;
		}

		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(8)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}

		[Hash(-446938466)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(3)]
		public float Probability
		{
			get => _Probability;
			set => _Probability = value;
		}

		[Hash(351740222)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(5)]
		public float MinEstimatedPassTime
		{
			get => _MinEstimatedPassTime;
			set => _MinEstimatedPassTime = value;
		}

		[Hash(343987066)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(7)]
		public float MaxSpeedIfAlreadyDoing
		{
			get => _MaxSpeedIfAlreadyDoing;
			set => _MaxSpeedIfAlreadyDoing = value;
		}
	}
}
