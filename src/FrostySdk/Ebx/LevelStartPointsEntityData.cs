/*
 * Stores a level-start-points entity's Realm and a list of references to DetachedSubLevelNameMap
 * data, both through plain get/set properties.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("C0C4A31C-6F6C-5923-88F4-1B1B35CC9E03")]
	public class LevelStartPointsEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// The elements are PointerRef values whose metadata type is DetachedSubLevelNameMap. By
		/// contrast, KitLimitationGroups and the other lists here hold their element objects
		/// directly. The list starts empty.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(72, 16, typeof(DetachedSubLevelNameMap), true, 50)]
		public List<PointerRef> DetachedSubLevelNames
		{
			get
			{
				return _DetachedSubLevelNames;
			}
			set
			{
				_DetachedSubLevelNames = value;
			}
		}

	    protected Realm _Realm;

	    protected List<PointerRef> _DetachedSubLevelNames = new List<PointerRef>();
	}
}
