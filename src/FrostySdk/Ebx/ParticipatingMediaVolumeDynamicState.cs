/*
 * Carries the changeable state of one volume: media parameters, a transform, texture and graph
 * references, two lists of exposed inputs, a counter, a scale, a flag field and two switches. It
 * has no base class besides object and defines field-by-field equality. Equals compares all eleven
 * properties and GetHashCode mixes the same eleven in the same order. How far two states count as
 * equal depends on how each member type compares, and the lists compare by reference.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 176, "Volumetric")]
	[Guid("694b425d-7b5a-19f9-16b4-a033b77464e7")]
	public class ParticipatingMediaVolumeDynamicState
	{
		/// <summary>
		/// ParticipatingMedia, Transform and both lists start as new instances, while the two
		/// PointerRef fields and the scalars start at their defaults; setters store whatever they
		/// are given.
		/// </summary>
		protected ParticipatingMedia _ParticipatingMedia = new ParticipatingMedia();

		protected LinearTransform _Transform = new LinearTransform();

		protected PointerRef _DensityTexture;

		protected List<GpuExposedTextureInput> _PmGraphExposedTextures = new List<GpuExposedTextureInput>();

		protected List<GpuExposedParameterInput> _PmGraphExposedParameterInputs = new List<GpuExposedParameterInput>();

		protected PointerRef _ParticipatingMediaGraph;

		protected uint _RefreshCounter;

		protected float _AmbientLightingScale;

		protected ushort _FieldFlagChanged0;

		protected bool _Enabled;

		protected bool _UseAsGlobalVolume;

		[FieldIndex(4), Hash(-594831913), EbxFieldMeta(16418, 0u, null, false, 0)]
		public ParticipatingMedia ParticipatingMedia
		{
			get
			{
				return _ParticipatingMedia;
			}
			set
			{
				_ParticipatingMedia = value;
			}
		}

		[FieldIndex(0), Hash(-1555678603), EbxFieldMeta(26658, 80u, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldIndex(5), Hash(-422220809), EbxFieldMeta(49, 144u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef DensityTexture
		{
			get
			{
				return _DensityTexture;
			}
			set
			{
				_DensityTexture = value;
			}
		}

		[FieldIndex(9), Hash(-803008966), EbxFieldMeta(68, 152u, typeof(GpuExposedTextureInput), true, 34)]
		public List<GpuExposedTextureInput> PmGraphExposedTextures
		{
			get
			{
				return _PmGraphExposedTextures;
			}
			set
			{
				_PmGraphExposedTextures = value;
			}
		}

		[FieldIndex(8), Hash(1067912446), EbxFieldMeta(68, 160u, typeof(GpuExposedParameterInput), true, 16418)]
		public List<GpuExposedParameterInput> PmGraphExposedParameterInputs
		{
			get
			{
				return _PmGraphExposedParameterInputs;
			}
			set
			{
				_PmGraphExposedParameterInputs = value;
			}
		}

		[FieldIndex(7), Hash(823779412), EbxFieldMeta(49, 168u, typeof(ParticipatingMediaGraph), false, 0)]
		public PointerRef ParticipatingMediaGraph
		{
			get
			{
				return _ParticipatingMediaGraph;
			}
			set
			{
				_ParticipatingMediaGraph = value;
			}
		}

		[FieldIndex(2), Hash(-1411735464), EbxFieldMeta(24835, 176u, null, false, 0)]
		public uint RefreshCounter
		{
			get
			{
				return _RefreshCounter;
			}
			set
			{
				_RefreshCounter = value;
			}
		}

		[FieldIndex(6), Hash(2049518324), EbxFieldMeta(24883, 180u, null, false, 0)]
		public float AmbientLightingScale
		{
			get
			{
				return _AmbientLightingScale;
			}
			set
			{
				_AmbientLightingScale = value;
			}
		}

		[FieldIndex(10), Hash(-673607336), EbxFieldMeta(24803, 184u, null, false, 0)]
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

		[FieldIndex(1), Hash(1120599098), EbxFieldMeta(24739, 186u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(3), Hash(1124069396), EbxFieldMeta(24739, 187u, null, false, 0)]
		public bool UseAsGlobalVolume
		{
			get
			{
				return _UseAsGlobalVolume;
			}
			set
			{
				_UseAsGlobalVolume = value;
			}
		}

		/// <summary>
		/// Only this type or a subclass passes the test; null or any other type returns false
		/// before the cast, so the cast can't fail.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ParticipatingMediaVolumeDynamicState))
			{
				return false;
			}
			ParticipatingMediaVolumeDynamicState participatingMediaVolumeDynamicState = (ParticipatingMediaVolumeDynamicState)obj;
			// ParticipatingMedia goes through object.Equals, which returns true when both sides
			// are null and otherwise calls the left side's Equals, while the other members use ==.
			// For the two List properties == is reference equality, since List<T> defines no such
			// operator, so two states holding separate lists with the same items compare unequal.
			if (object.Equals(ParticipatingMedia, participatingMediaVolumeDynamicState.ParticipatingMedia) && Transform == participatingMediaVolumeDynamicState.Transform && DensityTexture == participatingMediaVolumeDynamicState.DensityTexture && PmGraphExposedTextures == participatingMediaVolumeDynamicState.PmGraphExposedTextures && PmGraphExposedParameterInputs == participatingMediaVolumeDynamicState.PmGraphExposedParameterInputs && ParticipatingMediaGraph == participatingMediaVolumeDynamicState.ParticipatingMediaGraph && RefreshCounter == participatingMediaVolumeDynamicState.RefreshCounter && AmbientLightingScale == participatingMediaVolumeDynamicState.AmbientLightingScale && FieldFlagChanged0 == participatingMediaVolumeDynamicState.FieldFlagChanged0 && Enabled == participatingMediaVolumeDynamicState.Enabled && UseAsGlobalVolume == participatingMediaVolumeDynamicState.UseAsGlobalVolume)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each member in the same order as Equals, multiplies
		/// by FNV1Hash.Prime and then XORs in the member's hash, since * binds tighter than ^. In
		/// the default unchecked context the multiply wraps on overflow instead of throwing, and
		/// the member order changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ ParticipatingMedia.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ Transform.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ DensityTexture.GetHashCode());
			// Both lists contribute their reference-based default hash, which matches the
			// reference comparison in Equals. Unlike Equals, these calls are made directly on the
			// list, so a null list throws NullReferenceException here.
			hash = (hash * FNV1Hash.Prime ^ PmGraphExposedTextures.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ PmGraphExposedParameterInputs.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ ParticipatingMediaGraph.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ RefreshCounter.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ AmbientLightingScale.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ Enabled.GetHashCode());
			return hash * FNV1Hash.Prime ^ UseAsGlobalVolume.GetHashCode();
		}
	}
}
