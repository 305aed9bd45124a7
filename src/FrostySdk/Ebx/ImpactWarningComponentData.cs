/*
 * Stores seven warning settings on top of GameComponentData, all as plain properties over
 * protected fields. They are five floats for timing, area size, trigger distance and sound radius,
 * a sound reference and a prediction flag.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "SoldierShared")]
	[Guid("e810f901-5a35-555f-729b-c4bd34097311")]
	[ArrayGuid("9c3323f5-c445-ddfd-ce03-aba7142b8179")]
	public class ImpactWarningComponentData : GameComponentData 
	{
		/// <summary>
		/// Offsets step by 4 from 96 to 120 as the indices go from 6 to 12, so the fields are laid
		/// out in declaration order.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		public float WarnTimeBeforeImpact
		{
			get
			{
				return _WarnTimeBeforeImpact;
			}
			set
			{
				_WarnTimeBeforeImpact = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(24886, 100u, null, false, 0)]
		public float SoldierImpactAreaPadding
		{
			get
			{
				return _SoldierImpactAreaPadding;
			}
			set
			{
				_SoldierImpactAreaPadding = value;
			}
		}
		[FieldIndex(8)]
		[EbxFieldMeta(24886, 104u, null, false, 0)]
		public float SoldierImpactAreaHeight
		{
			get
			{
				return _SoldierImpactAreaHeight;
			}
			set
			{
				_SoldierImpactAreaHeight = value;
			}
		}
		/// <summary>
		/// The type named in EbxFieldMeta expects this PointerRef to point at a SoundAsset. The
		/// property itself accepts any PointerRef without checking.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(50, 108u, typeof(SoundAsset), false, 0)]
		public PointerRef IncomingArtillerySound
		{
			get
			{
				return _IncomingArtillerySound;
			}
			set
			{
				_IncomingArtillerySound = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(24886, 112u, null, false, 0)]
		public float TriggerWarningDistanceFromImpact
		{
			get
			{
				return _TriggerWarningDistanceFromImpact;
			}
			set
			{
				_TriggerWarningDistanceFromImpact = value;
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(24886, 116u, null, false, 0)]
		public float WarningSoundRadius
		{
			get
			{
				return _WarningSoundRadius;
			}
			set
			{
				_WarningSoundRadius = value;
			}
		}
		[FieldIndex(12)]
		[EbxFieldMeta(24742, 120u, null, false, 0)]
		public bool PredictImpactPosition
		{
			get
			{
				return _PredictImpactPosition;
			}
			set
			{
				_PredictImpactPosition = value;
			}
		}
		protected float _WarnTimeBeforeImpact;
		protected float _SoldierImpactAreaPadding;
		protected float _SoldierImpactAreaHeight;
		/// <summary>
		/// Unlike the class-typed fields elsewhere in these types, this one has no initializer, so
		/// it holds PointerRef's default until set.
		/// </summary>
		protected PointerRef _IncomingArtillerySound;
		protected float _TriggerWarningDistanceFromImpact;
		protected float _WarningSoundRadius;
		protected bool _PredictImpactPosition;

	}
}
