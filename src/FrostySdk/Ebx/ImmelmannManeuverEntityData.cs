/*
 * Adds two float settings, MaxAltitudeToRun and SubstateDurationScale, on top of the
 * DogFightManeuverEntityBaseData fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "BattleAIShared")]
	[Guid("c554f112-bf23-e9ab-92c4-920b2465040e")]
	[ArrayGuid("16a4e1bd-e137-9520-4c65-d8d6a4f66fbf")]
	public class ImmelmannManeuverEntityData : DogFightManeuverEntityBaseData 
	{
		/// <summary>
		/// The two floats sit 4 bytes apart at offsets 24 and 28, under indices 4 and 5.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float MaxAltitudeToRun
		{
			get
			{
				return _MaxAltitudeToRun;
			}
			set
			{
				_MaxAltitudeToRun = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float SubstateDurationScale
		{
			get
			{
				return _SubstateDurationScale;
			}
			set
			{
				_SubstateDurationScale = value;
			}
		}
		protected float _MaxAltitudeToRun;
		protected float _SubstateDurationScale;

	}
}
