/*
 * Holds a meta-morph node's TargetData pointer, two floats named Barycentric and Base, and a list
 * of float weights. Each sits behind a plain get/set property over a protected field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("9fa90ddf-b392-f1bb-79ae-284987eaec8a")]
	[EbxClassMetaAttribute(49, 8, 56, "FootballMetaMorphShared")]
	[GuidAttribute("5cbbc92c-0ddf-9fa9-92b3-bbf179ae2849")]
	public class FootballMetaMorphFaceRegionNodeData : MetaMorphNodeData
	{
		/// <summary>
		/// The list starts empty, not null, so reads before any assignment see zero weights. The
		/// setter can still replace it with null, and nothing here ties its length to another
		/// field.
		/// </summary>
		protected List<float> _BarycentricWeights = new List<float>();

		/// <summary>
		/// The last EbxFieldMeta argument, 24883, is the same value the float properties below pass
		/// first.
		/// </summary>
		[EbxFieldMeta(68, 56u, null, true, 24883)]
		[FieldIndex(7)]
		[HashAttribute(-1951150598)]
		public List<float> BarycentricWeights
		{
			get
			{
				return _BarycentricWeights;
			}
			set
			{
				_BarycentricWeights = value;
			}
		}

		[FieldIndex(4)]
		[HashAttribute(133877589)]
		[EbxFieldMeta(49, 64u, null, false, 0)]
		public PointerRef TargetData
		{
			get
			{
				return _TargetData;
			}
			set
			{
				_TargetData = value;
			}
		}

		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[HashAttribute(-1972184314)]
		[FieldIndex(5)]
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

		[FieldIndex(6)]
		[HashAttribute(-257841174)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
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

		protected PointerRef _TargetData;

		protected float _Barycentric;

		protected float _Base;
	}
}
