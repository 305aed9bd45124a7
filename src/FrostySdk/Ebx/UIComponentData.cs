/*
 * Extends DataContainerPolicyAsset with a short name, a list of CString data sources, an int
 * update rate and an update type. Each is exposed as a plain get/set property over a protected
 * field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "UIDataKeysShared")]
	[Guid("e82e0f8b-b783-0d2d-0d7c-a272867ad206"), ArrayGuid("e68e8786-ac49-2d8e-4259-03ec0de4d92b")]
	public class UIComponentData : DataContainerPolicyAsset
	{
		protected int _UpdatesPerSecond;
		protected UIUpdateType _UpdateType;
		
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString ShortName {
			get { return _ShortName; }
			set { _ShortName = value; }
		}
		
		[EbxFieldMeta(72, 16, null, true, 8310)]
		[FieldIndex(2)]
		public List<CString> DataSources {
			get { return _DataSources; }
			set { _DataSources = value; }
		}
		
		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int UpdatesPerSecond {
			get { return _UpdatesPerSecond; }
			set { _UpdatesPerSecond = value; }
		}
		
		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(4)]
		public UIUpdateType UpdateType {
			get { return _UpdateType; }
			set { _UpdateType = value; }
		}

		protected CString _ShortName = default(CString);
		/// <summary>
		/// DataSources begins as an empty list rather than null, so callers can add entries at
		/// once. Assigning through the setter can still replace it with any list, including null.
		/// </summary>
		protected List<CString> _DataSources = new List<CString>();
	}
}
