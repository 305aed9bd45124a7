/*
 * Declares an EBX metamorph node holding three pointer references and a float weight, with only
 * stored get/set accessors. Only OneWayDeltaResource declares a target class, the delta-positions
 * data provider; OutputDeltas and Target are untyped pointers.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballMetaMorphShared")]
	[TypeInfoGuid("ae51ef37-34f2-c80d-ce15-e5e29b8dc6e4")]
	[Guid("f0fa6a4e-ef37-ae51-f234-0dc8ce15e5e2")]
	public class FootballMetaMorphOneWayDeltaInputNodeData : MetaMorphNodeData
	{
		protected PointerRef _OutputDeltas;

		protected PointerRef _Target;

		protected PointerRef _OneWayDeltaResource;

		protected float _Weight;

		/// <summary>
		/// FieldIndex values 4 to 7 differ from declaration order: by index the fields run Weight,
		/// Target, OneWayDeltaResource, OutputDeltas.
		/// </summary>
		[EbxFieldMeta(49, 56u, null, false, 0)]
		[Hash(-1333436355)]
		[FieldIndex(7)]
		public PointerRef OutputDeltas
		{
			get
			{
				return _OutputDeltas;
			}
			set
			{
				_OutputDeltas = value;
			}
		}

		[EbxFieldMeta(49, 64u, null, false, 0)]
		[Hash(153169265)]
		[FieldIndex(5)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[EbxFieldMeta(49, 72u, typeof(FootballMetaMorphMeshDeltaPositionsDataProvider), false, 0)]
		[Hash(1640935778)]
		[FieldIndex(6)]
		public PointerRef OneWayDeltaResource
		{
			get
			{
				return _OneWayDeltaResource;
			}
			set
			{
				_OneWayDeltaResource = value;
			}
		}

		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[Hash(-1887255543)]
		[FieldIndex(4)]
		public float Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}
	}

}
