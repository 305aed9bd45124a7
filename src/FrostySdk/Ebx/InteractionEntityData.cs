/*
 * Stores the settings of an entity derived from SpatialEntityData: a reference to a sound asset, a
 * use count, two radii, an angle and four flags. Every property passes straight through to its
 * protected field, so no value is bounded and no flag is tied to the number it sits beside. The
 * class adds no equality of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
	[Guid("69b5e489-7075-143a-1a16-fa41abd474f2")]
	public class InteractionEntityData : SpatialEntityData
	{
		/// <summary>
		/// PointerRef itself carries no type here. The typeof(LegacyBaseSoundAsset) argument of its
		/// EbxFieldMeta is the only place in this class that names the class the reference is meant
		/// to point to.
		/// </summary>
		protected PointerRef _PreInteractionSoundEffect;

		/// <summary>
		/// Defaults to 0 like every numeric field here, and nothing in this class treats 0
		/// specially.
		/// </summary>
		protected uint _MaxUses;

		protected float _UseWithinRadius;

		protected float _UseWithinAngle;

		protected float _DisplayWithinRadius;

		protected bool _UseDisplayWithinRadius;

		protected bool _AllowInteractionViaRemoteEntry;

		protected bool _Enabled;

		protected bool _TestIfOccluded;

		[FieldIndex(9)]
		[EbxFieldMeta(49, 96u, typeof(LegacyBaseSoundAsset), false, 0)]
		[Hash(1728067968)]
		public PointerRef PreInteractionSoundEffect
		{
			get
			{
				return _PreInteractionSoundEffect;
			}
			set
			{
				_PreInteractionSoundEffect = value;
			}
		}

		[Hash(519454221)]
		[FieldIndex(5)]
		[EbxFieldMeta(24835, 104u, null, false, 0)]
		public uint MaxUses
		{
			get
			{
				return _MaxUses;
			}
			set
			{
				_MaxUses = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		[Hash(-765231859)]
		public float UseWithinRadius
		{
			get
			{
				return _UseWithinRadius;
			}
			set
			{
				_UseWithinRadius = value;
			}
		}

		[Hash(-1775585160)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		[FieldIndex(3)]
		public float UseWithinAngle
		{
			get
			{
				return _UseWithinAngle;
			}
			set
			{
				_UseWithinAngle = value;
			}
		}

		[Hash(-1507404945)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		[FieldIndex(7)]
		public float DisplayWithinRadius
		{
			get
			{
				return _DisplayWithinRadius;
			}
			set
			{
				_DisplayWithinRadius = value;
			}
		}

		/// <summary>
		/// This flag and DisplayWithinRadius are set independently; assigning a radius does not
		/// turn the flag on.
		/// </summary>
		[Hash(-978452312)]
		[EbxFieldMeta(24739, 120u, null, false, 0)]
		[FieldIndex(8)]
		public bool UseDisplayWithinRadius
		{
			get
			{
				return _UseDisplayWithinRadius;
			}
			set
			{
				_UseDisplayWithinRadius = value;
			}
		}

		[EbxFieldMeta(24739, 121u, null, false, 0)]
		[Hash(692010413)]
		[FieldIndex(6)]
		public bool AllowInteractionViaRemoteEntry
		{
			get
			{
				return _AllowInteractionViaRemoteEntry;
			}
			set
			{
				_AllowInteractionViaRemoteEntry = value;
			}
		}

		[EbxFieldMeta(24739, 122u, null, false, 0)]
		[Hash(1120599098)]
		[FieldIndex(10)]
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

		[FieldIndex(4)]
		[Hash(216536307)]
		[EbxFieldMeta(24739, 123u, null, false, 0)]
		public bool TestIfOccluded
		{
			get
			{
				return _TestIfOccluded;
			}
			set
			{
				_TestIfOccluded = value;
			}
		}
	}
}
