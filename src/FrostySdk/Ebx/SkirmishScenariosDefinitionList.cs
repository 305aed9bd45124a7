/*
 * Holds an ordered list of pointers to SkirmishScenariosDefinition objects.
 * SkirmishScenarioTypeInfoData.ScenarioList points at this asset type. The list starts empty, not
 * null.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared"), Guid("0ab1d726-6511-f717-78d6-c0a6e59552d4")]
	public class SkirmishScenariosDefinitionList : DataContainerPolicyAsset
	{
		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(SkirmishScenariosDefinition), true, 50)]
		public List<PointerRef> Scenarios
		{
			get
			{
				return this._Scenarios;
			}
			set
			{
				this._Scenarios = value;
			}
		}

		protected List<PointerRef> _Scenarios = new List<PointerRef>();
	}
}
