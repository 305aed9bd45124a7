/*
 * Holds one flag, DisableEnlightenUpdates, on an EntityData subclass. The class attributes place
 * it in the FootballRenderingShared group, and the field attributes carry its EBX metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
	[TypeInfoGuid("3c67d354-162b-b03e-cfdc-aaa04feec23f")]
	[Guid("516178fc-d354-3c67-2b16-3eb0cfdcaaa0")]
	public class FootballEnlightenSettingsControlEntityData : EntityData
	{
		[EbxFieldMeta(24739, 32, null, false, 0)]
		[Hash(148950676)]
		[FieldIndex(1)]
		public bool DisableEnlightenUpdates
		{
			get
			{
				return _DisableEnlightenUpdates;
			}
			set
			{
				_DisableEnlightenUpdates = value;
			}
		}

		/// <summary>
		/// Starts at false because it has no initializer, and the property only stores what it is
		/// given.
		/// </summary>
		protected bool _DisableEnlightenUpdates;
	}
}
