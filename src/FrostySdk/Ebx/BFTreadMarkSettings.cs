/*
 * Holds three settings on top of SystemSettings: an enable flag, a float error threshold and an
 * unsigned per-frame update count.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("a19d7ddb-eb5d-028f-8da2-89b3c8549030")]
	[ArrayGuid("c61f2c04-fa42-c140-09de-3b610ac819e1")]
	public class BFTreadMarkSettings : SystemSettings
	{
		protected float _ErrorThreshold;
		protected uint _ModifierUpdatesPerFrame;
		protected bool _Enable;

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(2)]
		public float ErrorThreshold
		{
			get
			{
				return _ErrorThreshold;
			}
			set
			{
				_ErrorThreshold = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24838, 16, null, false, 0)]
		public uint ModifierUpdatesPerFrame
		{
			get
			{
				return _ModifierUpdatesPerFrame;
			}
			set
			{
				_ModifierUpdatesPerFrame = value;
			}
		}

		/// <summary>
		/// Enable is field 1, ahead of ErrorThreshold (2) and ModifierUpdatesPerFrame (3), though
		/// its property is declared last. This class declares no field 0.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
	}
}
