/*
 * Describes a face-region node of the morph graph: a target-data reference, two float values named
 * Barycentric and Base, and a list of barycentric weights, each stored as a protected field behind
 * a get/set property that does no checking.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x38, "FootballMetaMorphShared")]
	[Guid("5cbbc92c-0ddf-9fa9-92b3-bbf179ae2849")]
	[TypeInfoGuid("9fa90ddf-b392-f1bb-79ae-284987eaec8a")]
	[Hash(446055089)]
	public class FootballMetaMorphFaceRegionNodeData : MetaMorphNodeData
	{
		#region -- Fields --

		protected PointerRef _TargetData;
		protected float _Barycentric;
		protected float _Base;
		/// <summary>
		/// Starts as an empty list rather than null, so a new instance can be iterated at once; the
		/// setter stores the caller's list object itself.
		/// </summary>
		protected List<float> _BarycentricWeights = new List<float>();
		#endregion
		#region -- Properties --

		[HashAttribute(-1951150598)]
        [EbxFieldMeta(0x44, 0x38, null, true, 0x6133)]
        [FieldIndex(7)]
        public List<float> BarycentricWeights { get => _BarycentricWeights; set => _BarycentricWeights = value; }

        [HashAttribute(133877589)]
        [EbxFieldMeta(0x31, 0x40, null, false, 0x0)]
        [FieldIndex(4)]
        public PointerRef TargetData { get => _TargetData; set => _TargetData = value; }

        [HashAttribute(-1972184314)]
        [EbxFieldMeta(0x6133, 0x48, null, false, 0x0)]
        [FieldIndex(5)]
        public float Barycentric { get => _Barycentric; set => _Barycentric = value; }

        [HashAttribute(-257841174)]
        [EbxFieldMeta(0x6133, 0x4c, null, false, 0x0)]
        [FieldIndex(6)]
        public float Base { get => _Base; set => _Base = value; }
		#endregion
	}
}
