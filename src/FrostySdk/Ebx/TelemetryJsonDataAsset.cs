/*
 * Asset holding an ordered list of TelemetryJsonDataProperty entries, each pairing a field name
 * with a parameter type.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("05aa1a77-9636-ae9d-4f0f-47d50a4ea969")]
	public class TelemetryJsonDataAsset : Asset
	{
		/// <summary>
		/// Starts as an empty list rather than null.
		/// </summary>
		protected List<TelemetryJsonDataProperty> _Params = new List<TelemetryJsonDataProperty>();

		/// <summary>
		/// The trailing 36 matches the first EbxClassMeta argument of TelemetryJsonDataProperty,
		/// the element type named here.
		/// </summary>
		[EbxFieldMeta(72, 12, typeof(TelemetryJsonDataProperty), true, 36)]
		[FieldIndex(1)]
		public List<TelemetryJsonDataProperty> Params { get { return _Params; } set { _Params = value; } }
	}
}
