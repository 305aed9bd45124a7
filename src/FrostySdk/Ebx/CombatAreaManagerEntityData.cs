/*
 * Declares an EntityData subclass that holds a damage value and delay, three distance and angle
 * floats, an UnlockAsset pointer, four integer lists and a BuildUIData flag. Every property is a
 * plain pass-through to a protected backing field with no validation. Any value is therefore
 * stored exactly as given, including null lists, negative floats or a DistToEdgeMin larger than
 * DistToEdgeMax.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 56, "WSShared")]
	[Guid("c2e5ba69-5388-6152-77d2-7169c1006c91")]
	public class CombatAreaManagerEntityData : EntityData
	{
		protected float _Damage;

		protected PointerRef _UnlockAsset;

		/// <summary>
		/// The four list fields start as empty lists, so a fresh instance never returns null from
		/// their getters. Each setter replaces the list reference wholesale, after which this
		/// object and the caller hold the same list.
		/// </summary>
		protected List<int> _DirectionToInsideProperties = new List<int>();

		protected List<int> _DirectionToInside3dProperties = new List<int>();

		protected List<int> _PrevAreaTimeRemainingProperties = new List<int>();

		protected List<int> _DamageDelayTimeRemainingProperties = new List<int>();

		protected float _DamageDelay;

		protected float _DistToEdgeMax;

		protected float _DistToEdgeMin;

		protected float _AngleFadeMax;

		protected bool _BuildUIData;

		/// <summary>
		/// FieldIndex values don't follow declaration order: Damage is 1, DamageDelay 2,
		/// UnlockAsset 3, DistToEdgeMax, DistToEdgeMin and AngleFadeMax 4 to 6, the lists 7 to 10
		/// and BuildUIData 11. Anything that orders by FieldIndex sees a different sequence from
		/// the one written here.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float Damage
		{
			get
			{
				return _Damage;
			}
			set
			{
				_Damage = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 16u, typeof(UnlockAssetBase), false, 0)]
		public PointerRef UnlockAsset
		{
			get
			{
				return _UnlockAsset;
			}
			set
			{
				_UnlockAsset = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(72, 20u, null, true, 24822)]
		public List<int> DirectionToInsideProperties
		{
			get
			{
				return _DirectionToInsideProperties;
			}
			set
			{
				_DirectionToInsideProperties = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(72, 24u, null, true, 24822)]
		public List<int> DirectionToInside3dProperties
		{
			get
			{
				return _DirectionToInside3dProperties;
			}
			set
			{
				_DirectionToInside3dProperties = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(72, 28u, null, true, 24822)]
		public List<int> PrevAreaTimeRemainingProperties
		{
			get
			{
				return _PrevAreaTimeRemainingProperties;
			}
			set
			{
				_PrevAreaTimeRemainingProperties = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(72, 32u, null, true, 24822)]
		public List<int> DamageDelayTimeRemainingProperties
		{
			get
			{
				return _DamageDelayTimeRemainingProperties;
			}
			set
			{
				_DamageDelayTimeRemainingProperties = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float DamageDelay
		{
			get
			{
				return _DamageDelay;
			}
			set
			{
				_DamageDelay = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float DistToEdgeMax
		{
			get
			{
				return _DistToEdgeMax;
			}
			set
			{
				_DistToEdgeMax = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		public float DistToEdgeMin
		{
			get
			{
				return _DistToEdgeMin;
			}
			set
			{
				_DistToEdgeMin = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		public float AngleFadeMax
		{
			get
			{
				return _AngleFadeMax;
			}
			set
			{
				_AngleFadeMax = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24742, 52u, null, false, 0)]
		public bool BuildUIData
		{
			get
			{
				return _BuildUIData;
			}
			set
			{
				_BuildUIData = value;
			}
		}
	}
}
