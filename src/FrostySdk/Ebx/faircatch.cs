/*
 * An attribute data asset holding a maximum and a minimum defender distance as floats. Both start
 * at 0, and the setters store whatever float they receive, so the code itself keeps no ordering
 * between the two.
 */
using FrostySdk;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 0x8, 24, "FootballAttribsysShared")]
	[TypeInfoGuid("d494dd78-d7ea-24ce-a104-c2c30add8fa9")]
	[Guid("b0b81ce9-dd78-d494-ead7-ce24a104c2c3")]
	public class faircatch : AttribsysDataAsset
	{
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(-1472244720)]
		[FieldIndex(1)]
		public float defender_distance_max
		{
			get => _defender_distance_max; 
			set => _defender_distance_max = value;
		}

		[EbxFieldMeta(24883, 36, null, false, 0)]
		[Hash(750310060)]
		[FieldIndex(2)]
		public float defender_distance_min
		{
			get => _defender_distance_min; 
			set => _defender_distance_min = value;
		}

		protected float _defender_distance_max;
		protected float _defender_distance_min;
	}
}
