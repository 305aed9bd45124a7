/*
 * Stores a flat set of float, bool, enum, uint and texture-reference settings as plain get/set
 * properties over protected backing fields, with no validation or side effects in any setter. The
 * attributes on each property carry its EBX metadata: an EbxFieldMeta, a FieldIndex from 0 to 28
 * that does not follow declaration order, and a Hash. Equals and GetHashCode both walk all 29
 * properties in the same order. Adding a field therefore means adding a backing field, a property
 * with its attributes, an Equals term and a hash step together.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class has no base type and no constructor, so its numeric and bool fields start at zero
	/// and false until a setter or reader assigns them.
	/// </summary>
	[EbxClassMeta(34, 8, 104, "RenderBase")]
	[Guid("5714a369-0d0a-b28c-8e29-7ebe337cebb0")]
	public class DofComponentState
	{
		/// <summary>
		/// Backing fields are listed in the same order as the properties and the Equals and hash
		/// chains; the FieldIndex attribute on each property, not this order, gives its metadata
		/// index.
		/// </summary>
		protected PointerRef _SpriteDofBokehTexture;

		protected float _IronsightsDofStartFade;

		protected float _IronsightsDofCircleFadeDistance;

		protected float _IronsightsFocalDistance;

		protected float _Anisotropy;

		protected float _IronsightsDofCircleDistance;

		protected float _SpriteDofNearStart;

		protected float _SimpleDofFarEnd;

		protected float _FocusDistance;

		protected float _SpriteDofNearEnd;

		protected float _SimpleDofMaxBlur;

		protected float _SpriteDofFarEnd;

		protected BlurFilter _SimpleDofBlurFilter;

		protected float _SimpleDofFarStart;

		protected float _SimpleDofNearStart;

		protected uint _FieldFlagChanged0;

		protected float _HipToIronsightsFade;

		protected float _BlurFactor;

		protected uint _FieldFlagOverride0;

		protected float _SpriteDofMaxBlur;

		protected float _SpriteDofFarStart;

		protected float _BlurAdd;

		protected float _SimpleDofNearEnd;

		protected bool _DebugDrawFocusPlane;

		protected bool _UseCameraSettings;

		protected bool _TransparentEdgePostDoFEnable;

		protected bool _IronsightsDofActive;

		protected bool _Enable;

		protected bool _IronsightsDofCircleBlur;

		/// <summary>
		/// This is the only property in the class whose EbxFieldMeta names a type,
		/// TextureBaseAsset; every other property passes null there.
		/// </summary>
		[EbxFieldMeta(49, 0u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(25)]
		[Hash(787707721)]
		public PointerRef SpriteDofBokehTexture
		{
			get
			{
				return _SpriteDofBokehTexture;
			}
			set
			{
				_SpriteDofBokehTexture = value;
			}
		}

		/// <summary>
		/// Float properties all share the same first EbxFieldMeta argument, and the second one
		/// steps by four from 8 here up to 92 on SimpleDofNearEnd, with the enum and uint
		/// properties taking their own slots in that run, so a new field has to fit into the
		/// sequence.
		/// </summary>
		[EbxFieldMeta(24883, 8u, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-1607152555)]
		public float IronsightsDofStartFade
		{
			get
			{
				return _IronsightsDofStartFade;
			}
			set
			{
				_IronsightsDofStartFade = value;
			}
		}

		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-1696546388)]
		public float IronsightsDofCircleFadeDistance
		{
			get
			{
				return _IronsightsDofCircleFadeDistance;
			}
			set
			{
				_IronsightsDofCircleFadeDistance = value;
			}
		}

		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-1030394462)]
		public float IronsightsFocalDistance
		{
			get
			{
				return _IronsightsFocalDistance;
			}
			set
			{
				_IronsightsFocalDistance = value;
			}
		}

		[EbxFieldMeta(24883, 20u, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-418006076)]
		public float Anisotropy
		{
			get
			{
				return _Anisotropy;
			}
			set
			{
				_Anisotropy = value;
			}
		}

		[EbxFieldMeta(24883, 24u, null, false, 0)]
		[FieldIndex(18)]
		[Hash(2019872084)]
		public float IronsightsDofCircleDistance
		{
			get
			{
				return _IronsightsDofCircleDistance;
			}
			set
			{
				_IronsightsDofCircleDistance = value;
			}
		}

		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1025057461)]
		public float SpriteDofNearStart
		{
			get
			{
				return _SpriteDofNearStart;
			}
			set
			{
				_SpriteDofNearStart = value;
			}
		}

		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1589525081)]
		public float SimpleDofFarEnd
		{
			get
			{
				return _SimpleDofFarEnd;
			}
			set
			{
				_SimpleDofFarEnd = value;
			}
		}

		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1105717313)]
		public float FocusDistance
		{
			get
			{
				return _FocusDistance;
			}
			set
			{
				_FocusDistance = value;
			}
		}

		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-1703671704)]
		public float SpriteDofNearEnd
		{
			get
			{
				return _SpriteDofNearEnd;
			}
			set
			{
				_SpriteDofNearEnd = value;
			}
		}

		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-432113927)]
		public float SimpleDofMaxBlur
		{
			get
			{
				return _SimpleDofMaxBlur;
			}
			set
			{
				_SimpleDofMaxBlur = value;
			}
		}

		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-1064229108)]
		public float SpriteDofFarEnd
		{
			get
			{
				return _SpriteDofFarEnd;
			}
			set
			{
				_SpriteDofFarEnd = value;
			}
		}

		/// <summary>
		/// The single enum property uses a different first EbxFieldMeta argument from the floats
		/// but keeps the same four-step spacing in the second one, 52 here between 48 and 56.
		/// </summary>
		[EbxFieldMeta(24709, 52u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1097664124)]
		public BlurFilter SimpleDofBlurFilter
		{
			get
			{
				return _SimpleDofBlurFilter;
			}
			set
			{
				_SimpleDofBlurFilter = value;
			}
		}

		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(343786470)]
		public float SimpleDofFarStart
		{
			get
			{
				return _SimpleDofFarStart;
			}
			set
			{
				_SimpleDofFarStart = value;
			}
		}

		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(258929586)]
		public float SimpleDofNearStart
		{
			get
			{
				return _SimpleDofNearStart;
			}
			set
			{
				_SimpleDofNearStart = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 and FieldFlagOverride0 are held as ordinary uint values; nothing in
		/// this class reads or sets their individual bits, and both take part in Equals and
		/// GetHashCode like any other field.
		/// </summary>
		[EbxFieldMeta(24835, 64u, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-673607336)]
		public uint FieldFlagChanged0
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

		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(14)]
		[Hash(821274239)]
		public float HipToIronsightsFade
		{
			get
			{
				return _HipToIronsightsFade;
			}
			set
			{
				_HipToIronsightsFade = value;
			}
		}

		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(2007814360)]
		public float BlurFactor
		{
			get
			{
				return _BlurFactor;
			}
			set
			{
				_BlurFactor = value;
			}
		}

		[EbxFieldMeta(24835, 76u, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-1976579720)]
		public uint FieldFlagOverride0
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

		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-1814469201)]
		public float SpriteDofMaxBlur
		{
			get
			{
				return _SpriteDofMaxBlur;
			}
			set
			{
				_SpriteDofMaxBlur = value;
			}
		}

		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[FieldIndex(22)]
		[Hash(1430083325)]
		public float SpriteDofFarStart
		{
			get
			{
				return _SpriteDofFarStart;
			}
			set
			{
				_SpriteDofFarStart = value;
			}
		}

		[EbxFieldMeta(24883, 88u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(2121960032)]
		public float BlurAdd
		{
			get
			{
				return _BlurAdd;
			}
			set
			{
				_BlurAdd = value;
			}
		}

		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-2122838728)]
		public float SimpleDofNearEnd
		{
			get
			{
				return _SimpleDofNearEnd;
			}
			set
			{
				_SimpleDofNearEnd = value;
			}
		}

		/// <summary>
		/// Bool properties continue the second EbxFieldMeta argument one step at a time, 96 through
		/// 101, after the float run ends at 92.
		/// </summary>
		[EbxFieldMeta(24739, 96u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(803629634)]
		public bool DebugDrawFocusPlane
		{
			get
			{
				return _DebugDrawFocusPlane;
			}
			set
			{
				_DebugDrawFocusPlane = value;
			}
		}

		[EbxFieldMeta(24739, 97u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(611649357)]
		public bool UseCameraSettings
		{
			get
			{
				return _UseCameraSettings;
			}
			set
			{
				_UseCameraSettings = value;
			}
		}

		[EbxFieldMeta(24739, 98u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1417052889)]
		public bool TransparentEdgePostDoFEnable
		{
			get
			{
				return _TransparentEdgePostDoFEnable;
			}
			set
			{
				_TransparentEdgePostDoFEnable = value;
			}
		}

		[EbxFieldMeta(24739, 99u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1862365015)]
		public bool IronsightsDofActive
		{
			get
			{
				return _IronsightsDofActive;
			}
			set
			{
				_IronsightsDofActive = value;
			}
		}

		/// <summary>
		/// Enable carries FieldIndex 0 although it is declared near the end, which shows the index
		/// is independent of member order.
		/// </summary>
		[EbxFieldMeta(24739, 100u, null, false, 0)]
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

		[EbxFieldMeta(24739, 101u, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-780247660)]
		public bool IronsightsDofCircleBlur
		{
			get
			{
				return _IronsightsDofCircleBlur;
			}
			set
			{
				_IronsightsDofCircleBlur = value;
			}
		}

        /// <summary>
        /// Returns false for null or for an argument that is not a DofComponentState; an instance
        /// of a derived class passes the is test and is compared on these 29 properties only,
        /// ignoring anything it adds. Every property is compared with ==, so floats compare by
        /// value: 0.0f equals -0.0f, and a NaN in any float field makes the result false even when
        /// obj is this same instance. SpriteDofBokehTexture is compared with PointerRef's own ==
        /// operator. The &amp;&amp; chain stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
			if (obj == null || !(obj is DofComponentState))
            {
				return false;
            }

			var instance = (DofComponentState)obj;
			return SpriteDofBokehTexture == instance.SpriteDofBokehTexture && IronsightsDofStartFade == instance.IronsightsDofStartFade && IronsightsDofCircleFadeDistance == instance.IronsightsDofCircleFadeDistance && IronsightsFocalDistance == instance.IronsightsFocalDistance && Anisotropy == instance.Anisotropy && IronsightsDofCircleDistance == instance.IronsightsDofCircleDistance && SpriteDofNearStart == instance.SpriteDofNearStart && SimpleDofFarEnd == instance.SimpleDofFarEnd && FocusDistance == instance.FocusDistance && SpriteDofNearEnd == instance.SpriteDofNearEnd && SimpleDofMaxBlur == instance.SimpleDofMaxBlur && SpriteDofFarEnd == instance.SpriteDofFarEnd && SimpleDofBlurFilter == instance.SimpleDofBlurFilter && SimpleDofFarStart == instance.SimpleDofFarStart && SimpleDofNearStart == instance.SimpleDofNearStart && FieldFlagChanged0 == instance.FieldFlagChanged0 && HipToIronsightsFade == instance.HipToIronsightsFade && BlurFactor == instance.BlurFactor && FieldFlagOverride0 == instance.FieldFlagOverride0 && SpriteDofMaxBlur == instance.SpriteDofMaxBlur && SpriteDofFarStart == instance.SpriteDofFarStart && BlurAdd == instance.BlurAdd && SimpleDofNearEnd == instance.SimpleDofNearEnd && DebugDrawFocusPlane == instance.DebugDrawFocusPlane && UseCameraSettings == instance.UseCameraSettings && TransparentEdgePostDoFEnable == instance.TransparentEdgePostDoFEnable && IronsightsDofActive == instance.IronsightsDofActive && Enable == instance.Enable && IronsightsDofCircleBlur == instance.IronsightsDofCircleBlur;
        }

		/// <summary>
		/// Folds the 29 properties in the same order Equals uses, starting from FNV1Hash.Init; each
		/// step multiplies the running value by FNV1Hash.Prime and then XORs in that property's own
		/// hash. Because every step multiplies before mixing in the next value, the result depends
		/// on which field holds which value, not just on the set of values.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// unchecked lets the repeated multiplication wrap on int overflow instead of throwing,
			// even when the project is built with overflow checking turned on.
			unchecked
			{
				hash = (hash * FNV1Hash.Prime) ^ SpriteDofBokehTexture.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IronsightsDofStartFade.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IronsightsDofCircleFadeDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IronsightsFocalDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Anisotropy.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IronsightsDofCircleDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpriteDofNearStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SimpleDofFarEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FocusDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpriteDofNearEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SimpleDofMaxBlur.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpriteDofFarEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SimpleDofBlurFilter.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SimpleDofFarStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SimpleDofNearStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HipToIronsightsFade.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlurFactor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpriteDofMaxBlur.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpriteDofFarStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlurAdd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SimpleDofNearEnd.GetHashCode();
				// bool.GetHashCode gives 1 for true and 0 for false, so flipping
				// DebugDrawFocusPlane changes only the lowest bit of this step's result, and the
				// five steps that follow multiply that changed value again before it is returned.
				hash = (hash * FNV1Hash.Prime) ^ DebugDrawFocusPlane.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseCameraSettings.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TransparentEdgePostDoFEnable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IronsightsDofActive.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IronsightsDofCircleBlur.GetHashCode();
            }

			return hash;
		}
    }

}
