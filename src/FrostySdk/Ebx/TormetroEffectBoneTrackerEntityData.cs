/*
 * Holds the settings of a bone-tracking effect entity as EBX entity data. These are a bone name, a
 * velocity scale vector, an effect reference with a list of effect parameter references, a
 * lifetime, a splash threshold and a tracking flag. All seven properties are plain get/set
 * wrappers with FieldIndex 1 to 7, and none of them checks its input.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Hash(-1407876125)]
	[EbxClassMeta(49, 16, 64, "TormetroRenderingShared")]
	[GuidAttribute("3f573e33-70e4-082b-f470-8df006ccb1e6")]
	public class TormetroEffectBoneTrackerEntityData : EntityData
	{
		protected CString _BoneName = default(CString);
		[Hash(-392755781)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString BoneName
		{
			get
			{
				return _BoneName;
			}
			set
			{
				_BoneName = value;
			}
		}
		protected Vec3 _VelocityScale = new Vec3();
		[FieldIndex(2)]
		[Hash(350607052)]
		[EbxFieldMeta(26658, 48u, null, false, 0)]
		public Vec3 VelocityScale
		{
			get
			{
				return _VelocityScale;
			}
			set
			{
				_VelocityScale = value;
			}
		}
		/// <summary>
		/// Starts as an empty list of references, each pointing at an EffectParameter object rather
		/// than embedding it. The getter returns the live list, so changes to it affect this
		/// object.
		/// </summary>
		protected List<PointerRef> _EffectParameters = new List<PointerRef>();
		[Hash(516290411)]
		[FieldIndex(7)]
		[EbxFieldMeta(68, 64u, typeof(EffectParameter), true, 49)]
		public List<PointerRef> EffectParameters
		{
			get
			{
				return _EffectParameters;
			}
			set
			{
				_EffectParameters = value;
			}
		}
		/// <summary>
		/// Refers to an EffectBlueprint and stays a default PointerRef until a value is assigned.
		/// </summary>
		protected PointerRef _Effect;
		[Hash(1810458489)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 72u, typeof(EffectBlueprint), false, 0)]
		public PointerRef Effect
		{
			get
			{
				return _Effect;
			}
			set
			{
				_Effect = value;
			}
		}
		protected float _Lifetime;
		[FieldIndex(4)]
		[Hash(1921749666)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		public float Lifetime
		{
			get
			{
				return _Lifetime;
			}
			set
			{
				_Lifetime = value;
			}
		}
		/// <summary>
		/// Lifetime and SplashThreshold are floats that default to 0, with no range enforced.
		/// </summary>
		protected float _SplashThreshold;
		[FieldIndex(3)]
		[Hash(1396666952)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float SplashThreshold
		{
			get
			{
				return _SplashThreshold;
			}
			set
			{
				_SplashThreshold = value;
			}
		}
		protected bool _Tracking;
		[EbxFieldMeta(24739, 88u, null, false, 0)]
		[Hash(1434973664)]
		[FieldIndex(6)]
		public bool Tracking
		{
			get
			{
				return _Tracking;
			}
			set
			{
				_Tracking = value;
			}
		}
	}
}
