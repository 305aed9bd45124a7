/*
 * Tree-based definition holding two lists: references to top-level objectives, and per-level
 * display entries of type ObjectiveLevelDisplayInfo.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 20, "WSShared")]
    [Guid("f14b89fe-f114-80ec-efac-8d4ec90de39b")]
    public class ObjectivesDefinition : TreeBase
    {
        /// <summary>
        /// Both lists start empty, so the getters return a list unless a setter stores null.
        /// Setters keep the caller's list itself, so later edits to that list show up here.
        /// </summary>
        protected List<PointerRef> _TopLevelObjectives = new List<PointerRef>();
        protected List<ObjectiveLevelDisplayInfo> _LevelDisplayInfos = new List<ObjectiveLevelDisplayInfo>();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(Objective), true, 50)]
		public List<PointerRef> TopLevelObjectives
		{
			get
			{
				return _TopLevelObjectives;
			}
			set
			{
				_TopLevelObjectives = value;
			}
		}


		[FieldIndex(2)]
		[EbxFieldMeta(72, 16, typeof(ObjectiveLevelDisplayInfo), true, 36)]
		public List<ObjectiveLevelDisplayInfo> LevelDisplayInfos
		{
			get
			{
				return _LevelDisplayInfos;
			}
			set
			{
				_LevelDisplayInfos = value;
			}
		}
    }
}
