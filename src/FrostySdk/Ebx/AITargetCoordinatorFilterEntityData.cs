/*
 * Extends AIParameterEntityData with one list of PointerRef values whose field metadata names
 * TargetCoordinatorFilter. The list starts empty rather than null, and the setter stores whatever
 * list reference it is given.
 */
using System;
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 24, "BattleAIShared")]
	[Guid("fbbfd59a-09bd-fe74-e5a9-1cc175609ffa")]
	public class AITargetCoordinatorFilterEntityData : AIParameterEntityData
	{
		protected List<PointerRef> _TemplateFilters = new List<PointerRef>();

		[FieldIndex(2)]
		[EbxFieldMeta(0x48, 16, typeof(TargetCoordinatorFilter), true, 0x32)]
		public List<PointerRef> TemplateFilters { get { return _TemplateFilters; } set { _TemplateFilters = value; } }
	}
}
