/*
 * Extends SimplePropertyTrackData with one list of Vec4 values behind an attributed property.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x20, "Entity")]
	[Guid("b4fe6ff7-5d59-42fe-b69e-d377b3baa0da")]
	[Hash(-1600676511)]
	public class Vec4PropertyTrackData : SimplePropertyTrackData
	{
		[Hash(-1993161060)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x44, 0x30, typeof(Vec4), true, 0x6820)]
		public List<Vec4> Values { get { return _Values; } set { _Values = value; } }

		/// <summary>
		/// Starts as an empty list rather than null, though the setter accepts any reference, null
		/// included.
		/// </summary>
		protected List<Vec4> _Values = new List<Vec4>();
	}
}
