/*
 * Holds five float settings and one bool flag for an entity data type. Each is a property that
 * reads and writes its own protected backing field, with no validation or clamping.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MEAdsrEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float AttackTime
		{
			get
			{
				return _AttackTime;
			}
			set
			{
				// Setters store any float as given, including negative values, NaN or infinity; no
				// range is enforced.
				_AttackTime = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public float DecayTime
		{
			get
			{
				return _DecayTime;
			}
			set
			{
				_DecayTime = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20u, null, false, 0)]
		public float SustainLevel
		{
			get
			{
				return _SustainLevel;
			}
			set
			{
				_SustainLevel = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24u, null, false, 0)]
		public float ReleaseTime
		{
			get
			{
				return _ReleaseTime;
			}
			set
			{
				_ReleaseTime = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 28u, null, false, 0)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(49325, 32u, null, false, 0)]
		public bool RetriggerFromStart
		{
			get
			{
				return _RetriggerFromStart;
			}
			set
			{
				_RetriggerFromStart = value;
			}
		}

		/// <summary>
		/// Backing fields start at their defaults, so a new instance reports 0 for every time,
		/// level and scale and false for the flag until assigned.
		/// </summary>
		protected float _AttackTime;
		protected float _DecayTime;
		protected float _SustainLevel;
		protected float _ReleaseTime;
		protected float _Scale;
		protected bool _RetriggerFromStart;
	}
}
