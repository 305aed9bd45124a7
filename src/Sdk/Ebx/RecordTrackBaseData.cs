/*
 * Adds a single setting, FramesToSkipPerKey, to LinkTrackData for record tracks. It is stored as
 * given.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "ExampleGameplayShared")]
	[Guid("d9ea9741-8784-1207-ec1d-c4ef01dc050b")]
	[Hash(-1272126645)]
	public class RecordTrackBaseData : LinkTrackData
	{
		/// <summary>
		/// The value is a signed int with no range check, so negative values are stored as well.
		/// </summary>
		protected int _FramesToSkipPerKey;
		[Hash(64084201)]
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(13)]
		public int FramesToSkipPerKey
		{
			get
			{
				return _FramesToSkipPerKey;
			}
			set
			{
				_FramesToSkipPerKey = value;
			}
		}
	}
}
