/*
 * Holds the data for one render prop as plain get/set properties over protected fields, with no
 * logic: two Vec4 team colours, a CString for the mesh and an int type. The properties are
 * declared in rising EbxFieldMeta offset order (32, 48, 64, 72), but FieldIndex runs 4, 3, 1, 2
 * over the same list. The gap of 16 between the colour offsets fits one Vec4, and the gap of 8
 * fits the CString.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 64, "FootballRenderingShared")]
	[GuidAttribute("d866f3c9-de21-5c28-754f-594088d17ce4")]
	[TypeInfoGuid("5c28de21-4f75-4059-88d1-7ce47cb8a840")]
	public class FootballRenderPropInitData : RenderInitData
	{
		[FieldIndex(4)]
		[Hash(-710845135)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		public Vec4 SecondaryTeamColor
		{
			get
			{
				return _SecondaryTeamColor;
			}
			set
			{
				_SecondaryTeamColor = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1072395448)]
		[EbxFieldMeta(34, 48u, null, false, 0)]
		public Vec4 PrimaryTeamColor
		{
			get
			{
				return _PrimaryTeamColor;
			}
			set
			{
				_PrimaryTeamColor = value;
			}
		}

		[Hash(1832431649)]
		[EbxFieldMeta(8307, 64u, null, false, 0)]
		[FieldIndex(1)]
		public CString PropMesh
		{
			get
			{
				return _PropMesh;
			}
			set
			{
				_PropMesh = value;
			}
		}

		[EbxFieldMeta(24819, 72u, null, false, 0)]
		[Hash(1288097063)]
		[FieldIndex(2)]
		public int PropType
		{
			get
			{
				return _PropType;
			}
			set
			{
				_PropType = value;
			}
		}

		protected Vec4 _SecondaryTeamColor = new Vec4();

		protected Vec4 _PrimaryTeamColor = new Vec4();

		protected CString _PropMesh = default(CString);

		protected int _PropType;
	}
}
