/*
 * Asset that ties the emitter graph system to one EmitterGraphGlobalSortingSettings asset through
 * a pointer, plus a list of effect asset GUIDs that starts empty.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "Emitter")]
	[Guid("de577f93-cc93-2ef8-4aed-d1f9d3afc602")]
	[TypeInfoGuid("2ef8cc93-ed4a-f9d1-d3af-c6025fcbfd22")]
	[Hash(1289653856)]
	public class EmitterGraphSystemSettings : Asset
	{
		[Hash(-1775943158)]
		[EbxFieldMeta(49, 32U, typeof(EmitterGraphGlobalSortingSettings), false, 0)]
		[FieldIndex(1)]
		public PointerRef GlobalSortingSettings
		{
			get
			{
				return this._GlobalSortingSettings;
			}
			set
			{
				this._GlobalSortingSettings = value;
			}
		}

		[Hash(-1358564303)]
		[EbxFieldMeta(68, 40U, null, true, 16723)]
		[FieldIndex(2)]
		public List<Guid> EffectAssets
		{
			get
			{
				return this._EffectAssets;
			}
			set
			{
				this._EffectAssets = value;
			}
		}

		protected List<Guid> _EffectAssets = new List<Guid>();

		/// <summary>
		/// Not initialized, so it holds the default PointerRef until a global sorting settings
		/// asset is assigned.
		/// </summary>
		protected PointerRef _GlobalSortingSettings;
	}
}
