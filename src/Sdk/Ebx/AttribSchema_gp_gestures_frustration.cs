/*
 * Holds two curve references and six floats behind pass-through properties. The two PointerRef
 * properties are typed as FloatCurve in their EbxFieldMeta, and the floats are plain numbers.
 * Field order matches offset order: each PointerRef takes 8 bytes, at 40 and 48, and each float
 * takes 4, from 56 to 76.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("8ae9a070-5eef-fd58-69aa-fa3bdc3e4f9a")]
	[TypeInfoGuid("fd585eef-aa69-3bfa-dc3e-4f9a906be55f")]
	[Hash(2101167986)]
	public class AttribSchema_gp_gestures_frustration : AttribSchema
	{
		/// <summary>
		/// The PointerRef fields come first in both declaration and offset order. Their
		/// EbxFieldMeta entries pass 49 and typeof(FloatCurve), unlike the float entries, which all
		/// pass 16691 and null.
		/// </summary>
		protected PointerRef _IntensityProbability;
		protected PointerRef _ImportanceProbability;
		protected float _MaxSpeed;
		protected float _MinDistanceToBall;
		protected float _MaxProbability;
		protected float _MaxUrgency;
		protected float _MinEstimatedReachTime;
		protected float _MaxPlayerThreat;
		
		/// <summary>
		/// IntensityProbability has FieldIndex 8 while sitting at the lowest offset. Indices in
		/// this class run 2 to 9 in an order unrelated to layout, so the two PointerRefs are 8 and
		/// 7 here.
		/// </summary>
		[Hash(153734689)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		public PointerRef IntensityProbability
		{
			get => _IntensityProbability;
			set => _IntensityProbability = value;
		}

		[Hash(-1341164443)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef ImportanceProbability
		{
			get => _ImportanceProbability;
			set => _ImportanceProbability = value;
		}

		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(2)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}

		[Hash(1840906407)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(5)]
		public float MinDistanceToBall
		{
			get => _MinDistanceToBall;
			set => _MinDistanceToBall = value;
		}

		[Hash(-1674325446)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(9)]
		public float MaxProbability
		{
			get => _MaxProbability;
			set => _MaxProbability = value;
		}

		[Hash(2076830901)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(3)]
		public float MaxUrgency
		{
			get => _MaxUrgency;
			set => _MaxUrgency = value;
		}

		[Hash(-533524071)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(4)]
		public float MinEstimatedReachTime
		{
			get => _MinEstimatedReachTime;
			set => _MinEstimatedReachTime = value;
		}

		[Hash(1755484900)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(6)]
		public float MaxPlayerThreat
		{
			get => _MaxPlayerThreat;
			set => _MaxPlayerThreat = value;
		}
	}
}
