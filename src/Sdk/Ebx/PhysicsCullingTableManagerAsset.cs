/*
 * Holds AntAsset settings that tie a GameStateEnumerationAsset link to two per-part lists.
 * PartCullingTable holds PointerRefs to PhysicsCullingTableAsset entries, and PartCullingType
 * holds ClumpCullingType values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AnimationDrivenRagdoll")]
	[Guid("b3132d3b-5ffd-4da9-1b02-a367e06312f3")]
	[Hash(-325053790)]
	public class PhysicsCullingTableManagerAsset : AntAsset
	{
		[Hash(1884161624)]
		[EbxFieldMeta(49, 40u, typeof(GameStateEnumerationAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef CullingTableEnumeration
		{
			get
			{
				return _CullingTableEnumeration;
			}
			set
			{
				_CullingTableEnumeration = value;
			}
		}

		[Hash(-988428571)]
		[EbxFieldMeta(68, 48u, typeof(PhysicsCullingTableAsset), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> PartCullingTable
		{
			get
			{
				return _PartCullingTable;
			}
			set
			{
				_PartCullingTable = value;
			}
		}

		/// <summary>
		/// Nothing in this class ties this list's length to PartCullingTable's; each list is set
		/// and read on its own.
		/// </summary>
		[Hash(-2015201415)]
		[EbxFieldMeta(68, 56u, typeof(ClumpCullingType), true, 16517)]
		[FieldIndex(3)]
		public List<ClumpCullingType> PartCullingType
		{
			get
			{
				return _PartCullingType;
			}
			set
			{
				_PartCullingType = value;
			}
		}

		protected PointerRef _CullingTableEnumeration;

		/// <summary>
		/// Both lists start empty, so they are not null on a new instance. The setters store the
		/// caller's list reference rather than a copy.
		/// </summary>
		protected List<PointerRef> _PartCullingTable = new List<PointerRef>();

		protected List<ClumpCullingType> _PartCullingType = new List<ClumpCullingType>();
	}
}
