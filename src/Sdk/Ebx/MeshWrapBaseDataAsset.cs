/*
 * Asset holding a vertex offset and subset size, plus triangle indices and vertex positions kept
 * as lists. Properties are plain get/set with no validation and no cross-checks between the lists.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x20, "MeshWrapShared")]
[Guid("8c5069fe-5426-f523-6abd-66853b72a41d")]
[TypeInfoGuid("f5235426-bd6a-8566-3b72-a41d619f41d0")]
[Hash(1786799080)]
public class MeshWrapBaseDataAsset : Asset
{
	/// <summary>
	/// Indices are ushort, so each one lies in 0 to 65535.
	/// </summary>
	[Hash(1562873266)]
	[EbxFieldMeta(68, 32, null, true, 16611)]
	[FieldIndex(4)]
	public List<ushort> TriIndices
	{
		get
		{
			return _TriIndices;
		}
		set
		{
			_TriIndices = value;
		}
	}

	[Hash(-939017516)]
	[EbxFieldMeta(68, 40, typeof(Vec3), true, 26656)]
	[FieldIndex(3)]
	public List<Vec3> Positions
	{
		get
		{
			return _Positions;
		}
		set
		{
			_Positions = value;
		}
	}

	[Hash(-1361844987)]
	[EbxFieldMeta(16627, 48, null, false, 0)]
	[FieldIndex(1)]
	public int VertexOffset
	{
		get
		{
			return _VertexOffset;
		}
		set
		{
			_VertexOffset = value;
		}
	}

	[Hash(-992017677)]
	[EbxFieldMeta(16627, 52, null, false, 0)]
	[FieldIndex(2)]
	public int SubsetSize
	{
		get
		{
			return _SubsetSize;
		}
		set
		{
			_SubsetSize = value;
		}
	}

	protected int _VertexOffset;

	protected int _SubsetSize;

	/// <summary>
	/// Both lists start empty rather than null, but a setter can still replace them with null.
	/// </summary>
	protected List<ushort> _TriIndices = new List<ushort>();

	protected List<Vec3> _Positions = new List<Vec3>();
}
