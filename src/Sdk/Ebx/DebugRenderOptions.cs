/*
 * Debug settings with two show flags and a frame count, each a direct field accessor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TormetroGPCommonShared")]
	[Guid("4290eed3-d015-18c7-1c8d-9f66224e41d4")]
	[Hash(-2095149407)]
	public unsafe class DebugRenderOptions : DebugSettings
	{
		/// <summary>
		/// Any int, zero or negative included, is stored unchanged; no setter relates it to
		/// ShowFeatures.
		/// </summary>
		protected int _ShowFeaturesTimeInFrames;
		protected bool _ShowGen;
		protected bool _ShowFeatures;

		[Hash(1924317308)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(2)]
		public int ShowFeaturesTimeInFrames
		{
			get
			{
				return _ShowFeaturesTimeInFrames;
			}
			set
			{
				_ShowFeaturesTimeInFrames = value;
			}
		}

		/// <summary>
		/// FieldIndex runs ShowGen 0, ShowFeatures 1 and ShowFeaturesTimeInFrames 2, the reverse of
		/// the int-first declaration order.
		/// </summary>
		[Hash(-368416819)]
		[EbxFieldMeta(16547, 28, null, false, 0)]
		[FieldIndex(0)]
		public bool ShowGen
		{
			get
			{
				return _ShowGen;
			}
			set
			{
				_ShowGen = value;
			}
		}

		[Hash(876498211)]
		[EbxFieldMeta(16547, 29, null, false, 0)]
		[FieldIndex(1)]
		public bool ShowFeatures
		{
			get
			{
				return _ShowFeatures;
			}
			set
			{
				_ShowFeatures = value;
			}
		}
	}
}
