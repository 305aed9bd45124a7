/*
 * Declares an EBX metamorph node holding a list of region weights and two floats, Barycentric and
 * Base, all exposed through plain accessors.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballMetaMorphShared")]
	[TypeInfoGuid("7846d84f-cc5f-3983-a5ed-3390b3846522")]
	[Guid("d76470f5-d84f-7846-5fcc-8339a5ed3390")]
	public class FootballMetaMorphRegionNodeData : MetaMorphNodeData
	{
		/// <summary>
		/// Created empty; the getter returns this same list, so edits made through RegionWeights
		/// change the node directly.
		/// </summary>
		protected List<float> _RegionWeights = new List<float>();

		protected float _Barycentric;

		protected float _Base;

		[EbxFieldMeta(68, 56u, null, true, 24883)]
		[Hash(1851962573)]
		[FieldIndex(6)]
		public List<float> RegionWeights
		{
			get
			{
				return _RegionWeights;
			}
			set
			{
				_RegionWeights = value;
			}
		}

		/// <summary>
		/// FieldIndex puts Barycentric (4) and Base (5) before RegionWeights (6), although the list
		/// is declared first.
		/// </summary>
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[Hash(-1972184314)]
		[FieldIndex(4)]
		public float Barycentric
		{
			get
			{
				return _Barycentric;
			}
			set
			{
				_Barycentric = value;
			}
		}

		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[Hash(-257841174)]
		[FieldIndex(5)]
		public float Base
		{
			get
			{
				return _Base;
			}
			set
			{
				_Base = value;
			}
		}
	}

}
