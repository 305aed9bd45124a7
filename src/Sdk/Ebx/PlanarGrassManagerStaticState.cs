/*
 * Holds the fixed setup of a planar grass manager: a world transform, two pass-state objects,
 * lists of grass pitches and processing passes, integer ids and layers, a change-flag word and
 * three parameter keys. Each property is a plain get/set over a protected field. The nested
 * objects and lists are created when the instance is built. Equality and hashing cover the same
 * twelve properties in declaration order, comparing nested objects with object.Equals but the two
 * lists by reference.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 16, 160, "PlanarGrass")]
	[Guid("8bb6dfc4-856b-cca3-8a50-f2f54dba0340")]
	[Hash(16048870)]
	public class PlanarGrassManagerStaticState
	{
		[Hash(-1358912362)]
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[FieldIndex(10)]
		public LinearTransform worldTransform
		{
			get { return _worldTransform; }
			set { _worldTransform = value; }
		}

		[Hash(1037715496)]
		[EbxFieldMeta(0x0022, 64, null, false, 0)]
		[FieldIndex(4)]
		public Sdk.Ebx.FieldBakedLightMapsPassState FieldBakedLightMapsPassState
		{
			get { return _FieldBakedLightMapsPassState; }
			set { _FieldBakedLightMapsPassState = value; }
		}

		[Hash(-1221724592)]
		[EbxFieldMeta(0x0022, 120, null, false, 0)]
		[FieldIndex(3)]
		public Sdk.Ebx.InfiniteGrassPassState InfiniteGrassPassState
		{
			get { return _InfiniteGrassPassState; }
			set { _InfiniteGrassPassState = value; }
		}

		/// <summary>
		/// Pitches and ProcessingPasses are the only list members, and unlike the scalar members
		/// their EbxFieldMeta names an element type.
		/// </summary>
		[Hash(-2114608263)]
		[EbxFieldMeta(0x0044, 152, typeof(Sdk.Ebx.PlanarGrassPitch), true, 0x0022)]
		[FieldIndex(1)]
		public List<Sdk.Ebx.PlanarGrassPitch> Pitches
		{
			get { return _Pitches; }
			set { _Pitches = value; }
		}

		[Hash(-1802375827)]
		[EbxFieldMeta(0x0044, 160, typeof(Sdk.Ebx.ProcessingPassState), true, 0x0022)]
		[FieldIndex(2)]
		public List<Sdk.Ebx.ProcessingPassState> ProcessingPasses
		{
			get { return _ProcessingPasses; }
			set { _ProcessingPasses = value; }
		}

		[Hash(2024517034)]
		[EbxFieldMeta(0x40F3, 168, null, false, 0)]
		[FieldIndex(0)]
		public int GrassEntityUID

		{
			get { return _GrassEntityUID; }
			set { _GrassEntityUID = value; }
		}

		[Hash(-1431726646)]
		[EbxFieldMeta(0x4085, 172, null, false, 0)]
		[FieldIndex(6)]
		public EnlightenType EnlightenType

		{
			get { return _EnlightenType; }
			set { _EnlightenType = value; }
		}

		[Hash(-1566111378)]
		[EbxFieldMeta(0x40F3, 176, null, false, 0)]
		[FieldIndex(5)]
		public int ObjectLayers

		{
			get { return _ObjectLayers; }
			set { _ObjectLayers = value; }
		}

		[Hash(20281195)]
		[EbxFieldMeta(0x40E3, 180, null, false, 0)]
		[FieldIndex(11)]
		public ushort FieldFlagChanged0

		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[Hash(1618449484)]
		[EbxFieldMeta(0x4022, 192, null, false, 0)]
		[FieldIndex(9)]
		public Sdk.Ebx.ParamDbKeyData DecalParameter
		{
			get { return _DecalParameter; }
			set { _DecalParameter = value; }
		}

		[Hash(-454590841)]
		[EbxFieldMeta(0x4022, 208, null, false, 0)]
		[FieldIndex(8)]
		public Sdk.Ebx.ParamDbKeyData FieldDivotMaskParameter
		{
			get { return _FieldDivotMaskParameter; }
			set { _FieldDivotMaskParameter = value; }
		}

		[Hash(1340556876)]
		[EbxFieldMeta(0x4022, 224, null, false, 0)]
		[FieldIndex(7)]
		public Sdk.Ebx.ParamDbKeyData FieldColorParameter
		{
			get { return _FieldColorParameter; }
			set { _FieldColorParameter = value; }
		}

		/// <summary>
		/// After the type check, nested objects go through object.Equals, which is true for two
		/// nulls and otherwise defers to the left value's Equals. Pitches and ProcessingPasses use
		/// ==, which for List&lt;T&gt; is reference identity, so two states whose separate lists
		/// hold equal pitches compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarGrassManagerStaticState))
				return false;
			PlanarGrassManagerStaticState d = (PlanarGrassManagerStaticState)obj;
            return worldTransform == d.worldTransform && object.Equals(FieldBakedLightMapsPassState, d.FieldBakedLightMapsPassState) && object.Equals(InfiniteGrassPassState, d.InfiniteGrassPassState) && Pitches == d.Pitches && ProcessingPasses == d.ProcessingPasses && GrassEntityUID == d.GrassEntityUID && EnlightenType == d.EnlightenType && ObjectLayers == d.ObjectLayers && FieldFlagChanged0 == d.FieldFlagChanged0 && object.Equals(DecalParameter, d.DecalParameter) && object.Equals(FieldDivotMaskParameter, d.FieldDivotMaskParameter) && object.Equals(FieldColorParameter, d.FieldColorParameter);
		}

        /// <summary>
        /// Uses the same FNV-style fold as the dynamic state, from worldTransform through
        /// FieldColorParameter. List&lt;T&gt; hashes by identity, matching the reference comparison
        /// Equals applies to the two lists.
        /// </summary>
        public override int GetHashCode()
		{
            return (((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ worldTransform.GetHashCode()) * FNV1Hash.Prime ^ FieldBakedLightMapsPassState.GetHashCode()) * FNV1Hash.Prime ^ InfiniteGrassPassState.GetHashCode()) * FNV1Hash.Prime ^ Pitches.GetHashCode()) * FNV1Hash.Prime ^ ProcessingPasses.GetHashCode()) * FNV1Hash.Prime ^ GrassEntityUID.GetHashCode()) * FNV1Hash.Prime ^ EnlightenType.GetHashCode()) * FNV1Hash.Prime ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ DecalParameter.GetHashCode()) * FNV1Hash.Prime ^ FieldDivotMaskParameter.GetHashCode()) * FNV1Hash.Prime ^ FieldColorParameter.GetHashCode()));
		}

		/// <summary>
		/// Each non-scalar member, including both lists, gets a new instance here, so a freshly
		/// built state can be hashed and compared without first assigning them.
		/// </summary>
		protected LinearTransform _worldTransform = new LinearTransform();
		protected Sdk.Ebx.FieldBakedLightMapsPassState _FieldBakedLightMapsPassState = new Sdk.Ebx.FieldBakedLightMapsPassState();
		protected Sdk.Ebx.InfiniteGrassPassState _InfiniteGrassPassState = new Sdk.Ebx.InfiniteGrassPassState();
		protected List<Sdk.Ebx.PlanarGrassPitch> _Pitches = new List<Sdk.Ebx.PlanarGrassPitch>();
		protected List<Sdk.Ebx.ProcessingPassState> _ProcessingPasses = new List<Sdk.Ebx.ProcessingPassState>();
		protected int _GrassEntityUID;
		protected EnlightenType _EnlightenType;
		protected int _ObjectLayers;
		protected ushort _FieldFlagChanged0;
		protected Sdk.Ebx.ParamDbKeyData _DecalParameter = new Sdk.Ebx.ParamDbKeyData();
		protected Sdk.Ebx.ParamDbKeyData _FieldDivotMaskParameter = new Sdk.Ebx.ParamDbKeyData();
		protected Sdk.Ebx.ParamDbKeyData _FieldColorParameter = new Sdk.Ebx.ParamDbKeyData();
	}
}
