/*
 * Extends the base blend shape compression settings with five more fields: a position format, a
 * vertex cluster size, a decode type, a float epsilon and a flag for normalizing deltas. It has no
 * id handling of its own, and every property just reads or writes its field.
 */
#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Render")]
	[System.Runtime.InteropServices.Guid("e0297a24-da76-7ab7-3a58-a049f5ad2136")]
	[Hash(-1652394448)]
	public partial class ClusterBlendShapeCompressionSettings : Sdk.Ebx.BlendShapeCompressionSettings
	{
		[Hash(-339722454)]
		[EbxFieldMeta(16517, 24, null, false, 0)]
		[FieldIndex(4)]
		public BlendShapePositionFormat PositionFormat
		{
			get { return _PositionFormat; }
			set { _PositionFormat = value; }
		}
		protected BlendShapePositionFormat _PositionFormat;
		[Hash(-1706591580)]
		[EbxFieldMeta(16643, 28, null, false, 0)]
		[FieldIndex(3)]
		public uint VertexClusterSize
		{
			get { return _VertexClusterSize; }
			set { _VertexClusterSize = value; }
		}
		/// <summary>
		/// Unsigned, so a negative size cannot be stored; no other limit is enforced here.
		/// </summary>
		protected uint _VertexClusterSize;
		[Hash(-342244686)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(0)]
		public BlendShapeDecodeType DecodeType
		{
			get { return _DecodeType; }
			set { _DecodeType = value; }
		}
		protected BlendShapeDecodeType _DecodeType;
		[Hash(1908318605)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(2)]
		public float ZeroEpsilon
		{
			get { return _ZeroEpsilon; }
			set { _ZeroEpsilon = value; }
		}
		/// <summary>
		/// Accepts any float, including negative values or NaN, since the setter performs no check.
		/// </summary>
		protected float _ZeroEpsilon;
		[Hash(585889279)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(1)]
		public bool NormalizeDeltas
		{
			get { return _NormalizeDeltas; }
			set { _NormalizeDeltas = value; }
		}
		protected bool _NormalizeDeltas;
	}
}
