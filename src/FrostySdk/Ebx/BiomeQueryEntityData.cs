/*
 * Describes a biome query entity as five pass-through properties on top of EntityData: realm,
 * ambient asset reference, biome name, query method and local player. Nothing is computed here.
 * Unlike BiomeDefinitionData, the class has no Equals or GetHashCode override, so comparison comes
 * from its base types.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "AmbienceShared")]
	[ArrayGuid("c6e0cb77-8530-96ea-50ba-627268adc09b")]
	[GuidAttribute("9539bc2f-4206-a392-a3e8-7fd7aec56bdf")]
	public class BiomeQueryEntityData : EntityData
	{
		protected Realm _Realm = default(Realm);
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// PointerRef itself is untyped. The typeof(AmbientDataAsset) argument in the attribute is
		/// the only place the expected target type is recorded, and the setter does not check it.
		/// </summary>
		protected PointerRef _Asset = new PointerRef();
		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(AmbientDataAsset), false, 0)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		/// <summary>
		/// Holds the biome as a CString name. BiomeQueryNodeData identifies the biome by a uint
		/// hash instead.
		/// </summary>
		protected CString _Biome = default(CString);
		[FieldIndex(3), EbxFieldMeta(8310, 20, null, false, 0)]
		public CString Biome
		{
			get
			{
				return _Biome;
			}
			set
			{
				_Biome = value;
			}
		}

		protected AmbienceQueryMethod _QueryMethod = default(AmbienceQueryMethod);
		[FieldIndex(4), EbxFieldMeta(24714, 24, null, false, 0)]
		public AmbienceQueryMethod QueryMethod
		{
			get
			{
				return _QueryMethod;
			}
			set
			{
				_QueryMethod = value;
			}
		}

		protected LocalPlayerId _LocalPlayer = default(LocalPlayerId);
		[FieldIndex(5), EbxFieldMeta(24714, 28, null, false, 0)]
		public LocalPlayerId LocalPlayer
		{
			get
			{
				return _LocalPlayer;
			}
			set
			{
				_LocalPlayer = value;
			}
		}
	}
}
