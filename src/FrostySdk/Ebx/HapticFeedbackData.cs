/*
 * Holds a list of references to HapticConfig objects on an EntityData, exposed as a plain get/set
 * over a protected list.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("74e3d92f-02af-6a57-73b5-ee0292a5e6c1")]
	public class HapticFeedbackData : EntityData
	{
		[EbxFieldMeta(68, 32u, typeof(HapticConfig), true, 49)]
		[FieldIndex(1)]
		[Hash(-800161842)]
		public List<PointerRef> HapticConfigs
		{
			get
			{
				return _HapticConfigs;
			}
			set
			{
				_HapticConfigs = value;
			}
		}

		/// <summary>
		/// Starts as an empty list. The setter swaps in the given list reference without copying
		/// it.
		/// </summary>
		protected List<PointerRef> _HapticConfigs = new List<PointerRef>();

		public HapticFeedbackData()
		{
		}
	}
}
