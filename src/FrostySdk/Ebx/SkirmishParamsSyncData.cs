/*
 * Configures a skirmish sync entity with a Realm, three pointer references and two integer
 * indices, each behind a plain get/set. The attributes type the pointers as a SkirmishParamsList,
 * a SkirmishScenariosDefinitionList and a SkirmishScenariosDefinition, which ties this entity to
 * the list types defined alongside it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 36, "WSShared")]
	[Guid("32b5b6f0-2dcd-4676-d3de-3a9b9cd6819c")]
	public class SkirmishParamsSyncData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _ParameterList;

		protected PointerRef _ScenariosDefinitionList;

		protected PointerRef _SourceScenario;

		protected int _ScenarioIndex;

		protected int _MedalIndex;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(SkirmishParamsList), false, 0)]
		public PointerRef ParameterList
		{
			get
			{
				return _ParameterList;
			}
			set
			{
				_ParameterList = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, typeof(SkirmishScenariosDefinitionList), false, 0)]
		public PointerRef ScenariosDefinitionList
		{
			get
			{
				return _ScenariosDefinitionList;
			}
			set
			{
				_ScenariosDefinitionList = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24u, typeof(SkirmishScenariosDefinition), false, 0)]
		public PointerRef SourceScenario
		{
			get
			{
				return _SourceScenario;
			}
			set
			{
				_SourceScenario = value;
			}
		}

		/// <summary>
		/// ScenarioIndex and MedalIndex are signed and unchecked. Nothing here bounds them against
		/// the referenced scenario list, so negative or out-of-range values are stored as given.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24822, 28u, null, false, 0)]
		public int ScenarioIndex
		{
			get
			{
				return _ScenarioIndex;
			}
			set
			{
				_ScenarioIndex = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24822, 32u, null, false, 0)]
		public int MedalIndex
		{
			get
			{
				return _MedalIndex;
			}
			set
			{
				_MedalIndex = value;
			}
		}
	}
}
