/*
 * Asset holding two lists, SkinnedProps and HeadTables, whose elements are SkinnedProp and
 * HeadTable values held directly rather than as PointerRef, unlike the pointer lists in
 * FootballSLCInterfaceEntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("86504f34-e86e-f318-fec1-d0b67ae6568b")]
	[Guid("2c594ae9-4f34-8650-6ee8-18f3fec1d0b6")]
	public class FootballSkinnedPropsAsset : Asset
	{
		[FieldIndex(1)]
		[Hash(-1301641014)]
		[EbxFieldMeta(68, 32, typeof(SkinnedProp), true, 34)]
		public List<SkinnedProp> SkinnedProps
		{
			get
			{
				return _SkinnedProps;
			}
			set
			{
				_SkinnedProps = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-344483105)]
		[EbxFieldMeta(68, 40, typeof(HeadTable), true, 34)]
		public List<HeadTable> HeadTables
		{
			get
			{
				return _HeadTables;
			}
			set
			{
				_HeadTables = value;
			}
		}

		/// <summary>
		/// Both lists start empty, never null unless a setter assigns null; setters keep the
		/// caller's list reference rather than copying it.
		/// </summary>
		protected List<SkinnedProp> _SkinnedProps = new List<SkinnedProp>();

		protected List<HeadTable> _HeadTables = new List<HeadTable>();
	}
}
