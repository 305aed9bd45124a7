/*
 * Carries one switch, DisableEnlightenUpdates, for an EntityData type; the property reads and
 * writes its protected field, which is false on construction.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
	[Guid("516178fc-d354-3c67-2b16-3eb0cfdcaaa0")]
	[TypeInfoGuid("3c67d354-162b-b03e-cfdc-aaa04feec23f")]
	[Hash(1297722382)]
	public class FootballEnlightenSettingsControlEntityData : EntityData
	{
		[Hash(148950676)][EbxFieldMeta(24739, 32, null, false, 0)][FieldIndex(1)] public bool DisableEnlightenUpdates { get { return _DisableEnlightenUpdates; } set { _DisableEnlightenUpdates = value; } }

		protected bool _DisableEnlightenUpdates;

		public FootballEnlightenSettingsControlEntityData()
		{
		}
	}
}
