/*
 * Asset holding wrap positions and the three Proj_ lists as serialisable data. Properties are
 * plain get/set, with no check that the lists share a length or point at valid entries.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x20, "MeshWrapShared")]
[Guid("ff1e9adb-0fc2-a8b0-fba1-c754ee85eec9")]
[TypeInfoGuid("a8b00fc2-a1fb-54c7-ee85-eec94c62d379")]
[Hash(-1518208796)]
public class MeshWrapDataAsset : Asset
{
	[Hash(1960833650)]
	[EbxFieldMeta(68, 32, typeof(Vec3), true, 26656)]
	[FieldIndex(4)]
	public List<Vec3> WrapPositions
	{
		get
		{
			return _WrapPositions;
		}
		set
		{
			_WrapPositions = value;
		}
	}

	[Hash(1371451675)]
	[EbxFieldMeta(68, 40, null, true, 16691)]
	[FieldIndex(1)]
	public List<float> Proj_R
	{
		get
		{
			return _Proj_R;
		}
		set
		{
			_Proj_R = value;
		}
	}

	[Hash(-1149880553)]
	[EbxFieldMeta(68, 48, null, true, 16691)]
	[FieldIndex(2)]
	public List<float> Proj_S
	{
		get
		{
			return _Proj_S;
		}
		set
		{
			_Proj_S = value;
		}
	}

	/// <summary>
	/// Entries are ushort, so each value lies in 0 to 65535.
	/// </summary>
	[Hash(-1924074699)]
	[EbxFieldMeta(68, 56, null, true, 16611)]
	[FieldIndex(3)]
	public List<ushort> Proj_FaceI
	{
		get
		{
			return _Proj_FaceI;
		}
		set
		{
			_Proj_FaceI = value;
		}
	}

	/// <summary>
	/// All four lists start empty, so a fresh asset never returns null unless a setter assigns it.
	/// </summary>
	protected List<Vec3> _WrapPositions = new List<Vec3>();

	protected List<float> _Proj_R = new List<float>();

	protected List<float> _Proj_S = new List<float>();

	protected List<ushort> _Proj_FaceI = new List<ushort>();
}
