/*
 * Holds a flat set of values for an entity record: two references whose metadata name a sound
 * asset and a settings asset, plus an enum pair, four floats and four flags. Every property passes
 * its backing field through unchanged, so any range or consistency rules must be enforced by
 * whatever reads these values. FieldIndex numbers do not follow declaration order, so code that
 * depends on field order has to read the attribute rather than the source layout.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace
Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "AudioLegacyGameplay")]
    [Guid("a132da5a-060a-c8d0-1857-4e034854b33d")]
    [TypeInfoGuid("c8d0060a-5718-034e-4854-b33d6683e617")]
    [Hash(1822911777)]
	public class LegacySoundAreaEntityData : EntityData
	{
		/// <summary>
		/// No initializers are given, so the floats start at 0, the flags at false and the enums at
		/// their zero value.
		/// </summary>
		protected PointerRef _Sound;
		protected PointerRef _BigWorld;
		protected FadeCurveType _RelevanceFalloff;
		protected float _RelevanceMultiplier;
		protected LegacySoundAreaPositionSource _PositionSource;
		protected float _PerimeterSize;
		protected float _MinRelevanceBudget;
		protected float _Priority;
		protected bool _EnableOnCreation;
		protected bool _IgnoreVerticalPerimeter;
		protected bool _FaceListener;
		protected bool _UseLegacyBehavior;

		/// <summary>
		/// Sound and EnableOnCreation carry the same Hash values as the like-named properties in
		/// LegacySoundEntityData.
		/// </summary>
		[Hash(-1114413893)]
		[EbxFieldMeta(49, 32, typeof(LegacyBaseSoundAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}

		[Hash(213441554)]
		[EbxFieldMeta(49, 40, typeof(LegacyBigWorldSettingsAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef BigWorld
		{
			get
			{
				return _BigWorld;
			}
			set
			{
				_BigWorld = value;
			}
		}

		[Hash(-2063078977)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(6)]
		public FadeCurveType RelevanceFalloff
		{
			get
			{
				return _RelevanceFalloff;
			}
			set
			{
				_RelevanceFalloff = value;
			}
		}

		[Hash(1268842923)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(4)]
		public float RelevanceMultiplier
		{
			get
			{
				return _RelevanceMultiplier;
			}
			set
			{
				_RelevanceMultiplier = value;
			}
		}

		/// <summary>
		/// FieldIndex 12 is the highest in this class, even though this property sits in the middle
		/// of the declarations.
		/// </summary>
		[Hash(-1123156719)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(12)]
		public LegacySoundAreaPositionSource PositionSource
		{
			get
			{
				return _PositionSource;
			}
			set
			{
				_PositionSource = value;
			}
		}

		/// <summary>
		/// Any float is accepted, including negative or NaN values; nothing here clamps it.
		/// </summary>
		[Hash(-330095716)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(3)]
		public float PerimeterSize
		{
			get
			{
				return _PerimeterSize;
			}
			set
			{
				_PerimeterSize = value;
			}
		}

		[Hash(-279216275)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(5)]
		public float MinRelevanceBudget
		{
			get
			{
				return _MinRelevanceBudget;
			}
			set
			{
				_MinRelevanceBudget = value;
			}
		}

		[Hash(1036170159)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(8)]
		public float Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		/// <summary>
		/// The flag is only stored; nothing in this class acts on it when the entity is created.
		/// </summary>
		[Hash(-35731171)]
		[EbxFieldMeta(16547, 72, null, false, 0)]
		[FieldIndex(7)]
		public bool EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
			}
			set
			{
				_EnableOnCreation = value;
			}
		}

		[Hash(730727073)]
		[EbxFieldMeta(16547, 73, null, false, 0)]
		[FieldIndex(11)]
		public bool IgnoreVerticalPerimeter
		{
			get
			{
				return _IgnoreVerticalPerimeter;
			}
			set
			{
				_IgnoreVerticalPerimeter = value;
			}
		}

		[Hash(-2083863582)]
		[EbxFieldMeta(16547, 74, null, false, 0)]
		[FieldIndex(10)]
		public bool FaceListener
		{
			get
			{
				return _FaceListener;
			}
			set
			{
				_FaceListener = value;
			}
		}

		[Hash(-360790751)]
		[EbxFieldMeta(16547, 75, null, false, 0)]
		[FieldIndex(9)]
		public bool UseLegacyBehavior
		{
			get
			{
				return _UseLegacyBehavior;
			}
			set
			{
				_UseLegacyBehavior = value;
			}
		}

	}
}
