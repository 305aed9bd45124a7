/*
 * Keeps one list of pointers declared to reference WSLevelSetup objects, under a TreeBase parent.
 * The list starts empty and the property exposes it directly for editing.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("66ecdbd0-7dc2-9a9a-ba7e-9d1c2ee04f36")]
	[Guid("ca5d6cad-b053-64a6-0cd2-5a794b068d8f")]
	public class WeatherSequencerPackageContainer : TreeBase
	{
		protected List<PointerRef> _LevelSetups = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(WSLevelSetup), true, 53)]
		public List<PointerRef> LevelSetups
		{
			get
			{
				return this._LevelSetups;
			}
			set
			{
				this._LevelSetups = value;
			}
		}
	}
}
