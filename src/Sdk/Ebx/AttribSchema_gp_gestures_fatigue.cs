/*
 * Stores eleven float settings in protected fields, each exposed through a get/set property that
 * reads and writes its field directly. The class and every property carry attributes: a name hash,
 * an EbxFieldMeta layout entry and a FieldIndex. Nothing in the class computes with the values or
 * checks them. Each field holds whatever was last assigned, or 0 if nothing has set it, because C#
 * zeroes fields and none has an initialiser.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
	[Guid("abf1e031-1027-fe03-3df3-f1423ddd21f4")]
	[TypeInfoGuid("fe031027-f33d-42f1-3ddd-21f458012b10")]
	[Hash(-1186925891)]
	public class AttribSchema_gp_gestures_fatigue : AttribSchema
	{
		/// <summary>
		/// The backing fields are declared in the same order as the EbxFieldMeta offsets on their
		/// properties. Those offsets rise by 4, the size of a float, from 40 for the first field to
		/// 80 for the last.
		/// </summary>
		protected float _MinDistanceToBallIfAlreadyDoing;
		protected float _MaxSpeedIfAlreadyDoing;
		protected float _MaxShotThreat;
		protected float _MinDistanceToBall;
		protected float _MaxSpeed;
		protected float _MinDistanceToClosestOpponentInsideOwnBox;
		protected float _Probability;
		protected float _MinDistanceToClosestOpponent;
		protected float _MinShortTermFatigue;
		protected float _MinLongTermFatigue;
		protected float _MinDistanceToClosestOpponentIfAlreadyDoing;
		
		/// <summary>
		/// FieldIndex values across the class cover 2 to 12, but in an order unrelated to the
		/// offsets: index 6 sits at offset 40 and index 2 at 44. Neither number can be derived from
		/// the other or from where the property is declared, so each must be edited on its own.
		/// </summary>
		[Hash(-1926387510)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(6)]
		public float MinDistanceToBallIfAlreadyDoing
		{
			get => _MinDistanceToBallIfAlreadyDoing;
			set => _MinDistanceToBallIfAlreadyDoing = value;
		}

		[Hash(343987066)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(2)]
		public float MaxSpeedIfAlreadyDoing
		{
			get => _MaxSpeedIfAlreadyDoing;
			set => _MaxSpeedIfAlreadyDoing = value;
		}

		[Hash(-1831695065)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(11)]
		public float MaxShotThreat
		{
			get => _MaxShotThreat;
			set => _MaxShotThreat = value;
		}

		[Hash(1840906407)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(7)]
		public float MinDistanceToBall
		{
			get => _MinDistanceToBall;
			set => _MinDistanceToBall = value;
		}

		/// <summary>
		/// MaxSpeed carries the same hash in every schema of this document. Probability and
		/// MinDistanceToBall likewise share one hash each wherever they appear. The hash therefore
		/// follows the property name, not the class, even though offset and index change from class
		/// to class.
		/// </summary>
		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(3)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}

		[Hash(322443646)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(10)]
		public float MinDistanceToClosestOpponentInsideOwnBox
		{
			get => _MinDistanceToClosestOpponentInsideOwnBox;
			set => _MinDistanceToClosestOpponentInsideOwnBox = value;
		}

		[Hash(-446938466)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(12)]
		public float Probability
		{
			get => _Probability;
			set => _Probability = value;
		}

		[Hash(-329007150)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(9)]
		public float MinDistanceToClosestOpponent
		{
			get => _MinDistanceToClosestOpponent;
			set => _MinDistanceToClosestOpponent = value;
		}

		[Hash(-1476960131)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(4)]
		public float MinShortTermFatigue
		{
			get => _MinShortTermFatigue;
			set => _MinShortTermFatigue = value;
		}

		[Hash(-1377085743)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(5)]
		public float MinLongTermFatigue
		{
			get => _MinLongTermFatigue;
			set => _MinLongTermFatigue = value;
		}

		[Hash(1973516602)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(8)]
		public float MinDistanceToClosestOpponentIfAlreadyDoing
		{
			get => _MinDistanceToClosestOpponentIfAlreadyDoing;
			set => _MinDistanceToClosestOpponentIfAlreadyDoing = value;
		}
	}
}
