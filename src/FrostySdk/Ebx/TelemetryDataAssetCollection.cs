/*
 * Asset holding an ordered list of references whose metadata names TelemetryDataAsset as the
 * element type.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceTelemetryShared")]
	[Guid("992fd44f-4437-1607-4d66-aebb58ee0264")]
	public class TelemetryDataAssetCollection : Asset
	{
		/// <summary>
		/// Starts as an empty list rather than null; the setter replaces it with whatever list is
		/// passed.
		/// </summary>
		protected List<PointerRef> _TelemetryAssets = new List<PointerRef>();

		[EbxFieldMeta(72, 12, typeof(TelemetryDataAsset), true, 50)]
		[FieldIndex(1)]
		public List<PointerRef> TelemetryAssets { get { return _TelemetryAssets; } set { _TelemetryAssets = value; } }
	}
}
