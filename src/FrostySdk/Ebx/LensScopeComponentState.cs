/*
 * Holds three Vec3 and five Vec2 values, a blur scale, two ushort flag words and two booleans.
 * Each property is a plain get/set over its protected field with no validation. Equals and
 * GetHashCode cover all thirteen properties in the same declaration order, so any change to the
 * field list has to be mirrored in both methods to keep equal objects hashing alike.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("578062fc-3ea6-9644-bafd-4b65fb734607")]
	[EbxClassMeta(16418, 16, 112, "RenderBase")]
	public class LensScopeComponentState
	{
		/// <summary>
		/// Vector fields start as fresh Vec3 and Vec2 instances, so a new state never hands out
		/// null. Assigning null through a setter later makes GetHashCode throw.
		/// </summary>
		protected Vec3 _ChromaticAberrationColor1 = new Vec3();
		protected Vec3 _ChromaticAberrationColor2 = new Vec3();
		protected Vec3 _EffectLocation = new Vec3();
		protected Vec2 _RadialBlendDistanceCoefficients = new Vec2();
		protected Vec2 _ChromaticAberrationDisplacement2 = new Vec2();
		protected Vec2 _ChromaticAberrationDisplacement1 = new Vec2();
		protected Vec2 _BlurCenter = new Vec2();
		protected Vec2 _ChromaticAberrationStrengths = new Vec2();
		protected float _BlurScale;
		/// <summary>
		/// Both flag words are 16-bit here, unlike the byte FieldFlagChanged0 in the lens flare
		/// state classes, and both feed into Equals and GetHashCode.
		/// </summary>
		protected ushort _FieldFlagOverride0;
		protected ushort _FieldFlagChanged0;
		protected bool _Enable;
		protected bool _ProjectedLocation;
		/// <summary>
		/// FieldIndex order does not follow declaration order. Enable is 0, BlurScale is 1,
		/// BlurCenter is 2 and ProjectedLocation is 3, and the two flag words come last at 11 and
		/// 12.
		/// </summary>
		[Hash(-103349734)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 ChromaticAberrationColor1
		{
			get
			{
				return _ChromaticAberrationColor1;
			}
			set
			{
				_ChromaticAberrationColor1 = value;
			}
		}
		[Hash(541194336)]
		[EbxFieldMeta(26658, 16, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 ChromaticAberrationColor2
		{
			get
			{
				return _ChromaticAberrationColor2;
			}
			set
			{
				_ChromaticAberrationColor2 = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[Hash(-514472616)]
		public Vec3 EffectLocation
		{
			get
			{
				return _EffectLocation;
			}
			set
			{
				_EffectLocation = value;
			}
		}
		[Hash(-1518846678)]
		[FieldIndex(10)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		public Vec2 RadialBlendDistanceCoefficients
		{
			get
			{
				return _RadialBlendDistanceCoefficients;
			}
			set
			{
				_RadialBlendDistanceCoefficients = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(26658, 56, null, false, 0)]
		[Hash(1749081823)]
		public Vec2 ChromaticAberrationDisplacement2
		{
			get
			{
				return _ChromaticAberrationDisplacement2;
			}
			set
			{
				_ChromaticAberrationDisplacement2 = value;
			}
		}
		[Hash(-169970507)]
		[EbxFieldMeta(26658, 64, null, false, 0)]
		[FieldIndex(8)]
		public Vec2 ChromaticAberrationDisplacement1
		{
			get
			{
				return _ChromaticAberrationDisplacement1;
			}
			set
			{
				_ChromaticAberrationDisplacement1 = value;
			}
		}
		[Hash(-1386215149)]
		[EbxFieldMeta(26658, 72, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 BlurCenter
		{
			get
			{
				return _BlurCenter;
			}
			set
			{
				_BlurCenter = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(26658, 80, null, false, 0)]
		[Hash(114799241)]
		public Vec2 ChromaticAberrationStrengths
		{
			get
			{
				return _ChromaticAberrationStrengths;
			}
			set
			{
				_ChromaticAberrationStrengths = value;
			}
		}
		/// <summary>
		/// BlurScale is the only scalar float and is stored as given, with no clamp on zero or
		/// negative values.
		/// </summary>
		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-267038955)]
		public float BlurScale
		{
			get
			{
				return _BlurScale;
			}
			set
			{
				_BlurScale = value;
			}
		}
		[EbxFieldMeta(24803, 92, null, false, 0)]
		[Hash(-1976579720)]
		[FieldIndex(11)]
		public ushort FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}
		[EbxFieldMeta(24803, 94, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-673607336)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[EbxFieldMeta(24739, 96, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1827160489)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 97, null, false, 0)]
		[Hash(-1803411742)]
		public bool ProjectedLocation
		{
			get
			{
				return _ProjectedLocation;
			}
			set
			{
				_ProjectedLocation = value;
			}
		}
		/// <summary>
		/// Tests null and type first, then returns false at the first property that differs. Vector
		/// properties rely on the != operator of Vec3 and Vec2, and BlurScale uses float !=, so a
		/// NaN blur scale makes an instance unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LensScopeComponentState) || ChromaticAberrationColor1 != ((LensScopeComponentState)obj).ChromaticAberrationColor1 || ChromaticAberrationColor2 != ((LensScopeComponentState)obj).ChromaticAberrationColor2 || EffectLocation != ((LensScopeComponentState)obj).EffectLocation || RadialBlendDistanceCoefficients != ((LensScopeComponentState)obj).RadialBlendDistanceCoefficients || ChromaticAberrationDisplacement2 != ((LensScopeComponentState)obj).ChromaticAberrationDisplacement2 || ChromaticAberrationDisplacement1 != ((LensScopeComponentState)obj).ChromaticAberrationDisplacement1 || BlurCenter != ((LensScopeComponentState)obj).BlurCenter || ChromaticAberrationStrengths != ((LensScopeComponentState)obj).ChromaticAberrationStrengths || BlurScale != ((LensScopeComponentState)obj).BlurScale || FieldFlagOverride0 != ((LensScopeComponentState)obj).FieldFlagOverride0 || FieldFlagChanged0 != ((LensScopeComponentState)obj).FieldFlagChanged0 || Enable != ((LensScopeComponentState)obj).Enable || ProjectedLocation != ((LensScopeComponentState)obj).ProjectedLocation)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Runs thirteen rounds of h = h * Prime ^ value, starting from FNV1Hash.Init. For example,
		/// if two states differ only in Enable, the last-but-one round xors in 1 for true or 0 for
		/// false, and the final hashes differ.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ ChromaticAberrationColor1.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ChromaticAberrationColor2.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ EffectLocation.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ RadialBlendDistanceCoefficients.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ChromaticAberrationDisplacement2.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ChromaticAberrationDisplacement1.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ BlurCenter.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ChromaticAberrationStrengths.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ BlurScale.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Enable.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ ProjectedLocation.GetHashCode();
		}
	}
}
