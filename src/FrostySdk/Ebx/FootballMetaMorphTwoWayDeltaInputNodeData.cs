/*
 * Holds three PointerRef links and a float weight for a MetaMorphNodeData subclass, each as a
 * plain get/set over a protected field. Only TwoWayDeltaResource names a target type in its
 * attribute: FootballMetaMorphTwoWayResource, whose own properties point at min and max delta
 * resources. The other links pass null there.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballMetaMorphShared")]
	[Guid("e20de652-92b6-9f04-6796-95f805ee7ab0")]
	[TypeInfoGuid("9f0492b6-9667-f895-05ee-7ab029dfb44f")]
	public class FootballMetaMorphTwoWayDeltaInputNodeData : MetaMorphNodeData
	{
		#region -- Properties --

		[EbxFieldMeta(49, 56u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1333436355)]
		public PointerRef OutputDeltas
		{
			get { return _OutputDeltas; }
			set { _OutputDeltas = value; }
		}

		[EbxFieldMeta(49, 64u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(153169265)]
		public PointerRef Target
		{
			get { return _Target; }
			set { _Target = value; }
		}

		[EbxFieldMeta(49, 72u, typeof(FootballMetaMorphTwoWayResource), false, 0)]
		[FieldIndex(6)]
		[Hash(1085350555)]
		public PointerRef TwoWayDeltaResource
		{
			get { return _TwoWayDeltaResource; }
			set { _TwoWayDeltaResource = value; }
		}

		/// <summary>
		/// The setter stores Weight exactly as given, with no clamping, so negative values or
		/// values above one are kept unchanged.
		/// </summary>
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1887255543)]
		public float Weight
		{
			get { return _Weight; }
			set { _Weight = value; }
		}

		#endregion

		#region -- Fields --

		protected PointerRef _OutputDeltas;
		protected PointerRef _Target;
		protected PointerRef _TwoWayDeltaResource;
		protected float _Weight;

		#endregion
	}
}
