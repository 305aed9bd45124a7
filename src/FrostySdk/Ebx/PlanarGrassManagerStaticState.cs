/*
 * Groups planar grass manager settings: two pass-state objects, lists of PlanarGrassPitch and
 * ProcessingPassState, an EnlightenType, an int of object layers and a byte flag field. The pass
 * states and both lists are created with the instance, so a new state starts with empty lists.
 * Equals and GetHashCode cover all seven members in property order, which is not field-index
 * order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8bb6dfc4-856b-cca3-8a50-f2f54dba0340")]
	[EbxClassMeta(34, 8, 72, "PlanarGrass")]
	public class PlanarGrassManagerStaticState
	{
		protected FieldBakedLightMapsPassState _FieldBakedLightMapsPassState = new FieldBakedLightMapsPassState();

		protected InfiniteGrassPassState _InfiniteGrassPassState = new InfiniteGrassPassState();

		/// <summary>
		/// Two states match on this member only when they share the same List instance; the items
		/// inside are not compared. Since List's hash is per instance, adding pitches leaves
		/// GetHashCode unchanged.
		/// </summary>
		protected List<PlanarGrassPitch> _Pitches = new List<PlanarGrassPitch>();

		protected List<ProcessingPassState> _ProcessingPasses = new List<ProcessingPassState>();

		protected EnlightenType _EnlightenType;

		protected int _ObjectLayers;

		protected byte _FieldFlagChanged0;

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[HashAttribute(297758090)]
		public FieldBakedLightMapsPassState FieldBakedLightMapsPassState
		{
			get
			{
				return _FieldBakedLightMapsPassState;
			}
			set
			{
				_FieldBakedLightMapsPassState = value;
			}
		}

		[HashAttribute(-2056173346)]
		[EbxFieldMeta(34, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public InfiniteGrassPassState InfiniteGrassPassState
		{
			get
			{
				return _InfiniteGrassPassState;
			}
			set
			{
				_InfiniteGrassPassState = value;
			}
		}

		/// <summary>
		/// Carries field index 0 though declared third. The setter stores the caller's list itself,
		/// so later changes to that list show up here.
		/// </summary>
		[HashAttribute(576138383)]
		[FieldIndexAttribute(0)]
		[EbxFieldMeta(68, 64, typeof(PlanarGrassPitch), true, 34)]
		public List<PlanarGrassPitch> Pitches
		{
			get
			{
				return _Pitches;
			}
			set
			{
				_Pitches = value;
			}
		}

		[EbxFieldMeta(68, 72, typeof(ProcessingPassState), true, 34)]
		[HashAttribute(2134790068)]
		[FieldIndexAttribute(1)]
		public List<ProcessingPassState> ProcessingPasses
		{
			get
			{
				return _ProcessingPasses;
			}
			set
			{
				_ProcessingPasses = value;
			}
		}

		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(243997138)]
		public EnlightenType EnlightenType
		{
			get
			{
				return _EnlightenType;
			}
			set
			{
				_EnlightenType = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMeta(24819, 84, null, false, 0)]
		[HashAttribute(1238151373)]
		public int ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}

		/// <summary>
		/// Uses the same hash attribute value as the ushort FieldFlagChanged0 in the dynamic state,
		/// but here the field is a byte.
		/// </summary>
		[EbxFieldMeta(24771, 88, null, false, 0)]
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(6)]
		public byte FieldFlagChanged0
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarGrassManagerStaticState))
			{
				return false;
			}
			PlanarGrassManagerStaticState p = (PlanarGrassManagerStaticState)obj;
			// The lists are compared through object casts, the pass states through their own
			// Equals, and the enum and scalars by value.
			if (!object.Equals(this.FieldBakedLightMapsPassState, p.FieldBakedLightMapsPassState) || !object.Equals(this.InfiniteGrassPassState, p.InfiniteGrassPassState) || (object)Pitches != (object)p.Pitches || (object)ProcessingPasses != (object)p.ProcessingPasses || this.EnlightenType != p.EnlightenType || ObjectLayers != p.ObjectLayers || FieldFlagChanged0 != p.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Seven mixing steps in property order. Both list contributions depend only on list
		/// identity, which matches how Equals compares the lists.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ this.FieldBakedLightMapsPassState.GetHashCode();
			result = result * FNV1Hash.Prime ^ this.InfiniteGrassPassState.GetHashCode();
			result = result * FNV1Hash.Prime ^ Pitches.GetHashCode();
			result = result * FNV1Hash.Prime ^ ProcessingPasses.GetHashCode();
			result = result * FNV1Hash.Prime ^ this.EnlightenType.GetHashCode();
			result = result * FNV1Hash.Prime ^ ObjectLayers.GetHashCode();
			return result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
