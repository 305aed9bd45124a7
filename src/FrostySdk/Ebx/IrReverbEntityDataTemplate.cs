/*
 * Declares an EBX template class in the Audio group whose twelve properties are plain get/set
 * wrappers over protected fields. Six value properties each come with a Has flag, and FieldIndex
 * pairs them as value then flag: ImpulseResponse 0/1, OverrideGain 2/3, Gain 4/5, Volume 6/7,
 * FadeCurve 8/9, IsDominant 10/11. No setter touches its partner, so code that changes a value
 * must set the matching flag itself. Declaration order follows the second EbxFieldMeta argument
 * instead, which climbs from 24 to 51.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Audio")]
    [Guid("fe8b90f9-1bf8-209a-1b75-2bfb5e60794f")]
    public class IrReverbEntityDataTemplate : Template
    {
        /// <summary>
        /// Metadata types this reference as ImpulseResponseAsset, but the setter stores any
        /// PointerRef without checking what it points to.
        /// </summary>
        protected PointerRef _ImpulseResponse;

        protected float _Volume;

        /// <summary>
        /// Enum field, so a new instance starts at the enum's zero value, and the setter accepts
        /// any value without range checking.
        /// </summary>
        protected FadeCurveType _FadeCurve;

        protected float _Gain;

        protected bool _HasGain;

        protected bool _IsDominant;

        protected bool _HasOverrideGain;

        protected bool _HasImpulseResponse;

        protected bool _HasFadeCurve;

        protected bool _HasIsDominant;

        /// <summary>
        /// OverrideGain is a bool, not an amount: the float lives in Gain, and HasOverrideGain
        /// pairs with this flag rather than with Gain.
        /// </summary>
        protected bool _OverrideGain;

        protected bool _HasVolume;

		[FieldIndex(0)]
		[Hash(-1773100315)]
		[EbxFieldMeta(49, 24u, typeof(ImpulseResponseAsset), false, 0)]
		public PointerRef ImpulseResponse
		{
			get
			{
				return _ImpulseResponse;
			}
			set
			{
				_ImpulseResponse = value;
			}
		}

		[FieldIndex(6)]
		[Hash(1157813222)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float Volume
		{
			get
			{
				return _Volume;
			}
			set
			{
				_Volume = value;
			}
		}

		[FieldIndex(8)]
		[Hash(-396278186)]
		[EbxFieldMeta(24709, 36u, null, false, 0)]
		public FadeCurveType FadeCurve
		{
			get
			{
				return _FadeCurve;
			}
			set
			{
				_FadeCurve = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1417251234)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		public float Gain
		{
			get
			{
				return _Gain;
			}
			set
			{
				_Gain = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1692677267)]
		[EbxFieldMeta(24739, 44u, null, false, 0)]
		public bool HasGain
		{
			get
			{
				return _HasGain;
			}
			set
			{
				_HasGain = value;
			}
		}

		[FieldIndex(10)]
		[Hash(641237261)]
		[EbxFieldMeta(24739, 45u, null, false, 0)]
		public bool IsDominant
		{
			get
			{
				return _IsDominant;
			}
			set
			{
				_IsDominant = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1372677160)]
		[EbxFieldMeta(24739, 46u, null, false, 0)]
		public bool HasOverrideGain
		{
			get
			{
				return _HasOverrideGain;
			}
			set
			{
				_HasOverrideGain = value;
			}
		}

		[FieldIndex(1)]
		[Hash(351387446)]
		[EbxFieldMeta(24739, 47u, null, false, 0)]
		public bool HasImpulseResponse
		{
			get
			{
				return _HasImpulseResponse;
			}
			set
			{
				_HasImpulseResponse = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1168693119)]
		[EbxFieldMeta(24739, 48u, null, false, 0)]
		public bool HasFadeCurve
		{
			get
			{
				return _HasFadeCurve;
			}
			set
			{
				_HasFadeCurve = value;
			}
		}

		[FieldIndex(11)]
		[Hash(1191334388)]
		[EbxFieldMeta(24739, 49u, null, false, 0)]
		public bool HasIsDominant
		{
			get
			{
				return _HasIsDominant;
			}
			set
			{
				_HasIsDominant = value;
			}
		}

		[FieldIndex(2)]
		[Hash(96468177)]
		[EbxFieldMeta(24739, 50u, null, false, 0)]
		public bool OverrideGain
		{
			get
			{
				return _OverrideGain;
			}
			set
			{
				_OverrideGain = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-784721222)]
		[EbxFieldMeta(24739, 51u, null, false, 0)]
		public bool HasVolume
		{
			get
			{
				return _HasVolume;
			}
			set
			{
				_HasVolume = value;
			}
		}
    }
}
