/*
 * A RenderInitData subclass that groups hero crowd entries as a list of pointer references whose
 * metadata names HeroCrowdInitData.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;
using System.Windows;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared"), Guid("0255bc83-b0e3-96d8-b702-d04717b51ee9")]
	public class HeroCrowdGroup : RenderInitData
	{
		[Hash(355987609)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 32u, typeof(HeroCrowdInitData), true, 49)]
		public List<PointerRef> crowdData
		{
			get
			{
				return this._crowdData;
			}
			set
			{
				this._crowdData = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a fresh object can be iterated without a null check.
		/// </summary>
		protected List<PointerRef> _crowdData = new List<PointerRef>();
	}
}
