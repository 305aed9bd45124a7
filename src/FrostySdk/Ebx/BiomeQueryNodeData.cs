/*
 * Holds settings for a type derived from AudioGraphNodeData: an asset reference, a biome name
 * hash, a query method and two AudioGraphNodePort properties. All five are stored values with
 * pass-through accessors, and the class adds no methods or equality overrides.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "AmbienceShared")]
	[ArrayGuid("0b9e7e63-a68a-9305-0a42-87ec3f92d24e")]
	[GuidAttribute("bcbbbbd1-3fe1-334a-376d-6421252998df")]
	public class BiomeQueryNodeData : AudioGraphNodeData
	{
		protected PointerRef _Asset = new PointerRef();
		[FieldIndex(0), EbxFieldMeta(50, 8, typeof(AmbientDataAsset), false, 0)]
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
		/// Matches the uint type of BiomeDefinitionData.BiomeNameHash. No name string is kept here
		/// to recompute it from, so the hash has to be assigned directly.
		/// </summary>
		protected uint _BiomeNameHash = default(uint);
		[FieldIndex(1), EbxFieldMeta(24838, 12, null, false, 0)]
		public uint BiomeNameHash
		{
			get
			{
				return _BiomeNameHash;
			}
			set
			{
				_BiomeNameHash = value;
			}
		}

		protected AmbienceQueryMethod _QueryMethod = default(AmbienceQueryMethod);
		[FieldIndex(2), EbxFieldMeta(24714, 16, null, false, 0)]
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

		protected AudioGraphNodePort _Value = new AudioGraphNodePort();
		[FieldIndex(3), EbxFieldMeta(32809, 20, null, false, 0)]
		public AudioGraphNodePort Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected AudioGraphNodePort _LocalPlayerId = new AudioGraphNodePort();
		[FieldIndex(4), EbxFieldMeta(32809, 28, null, false, 0)]
		public AudioGraphNodePort LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}
	}
}
