/*
 * Extends UIElementEntityData with a long, two CString values, a BitmapStretch and a UIBlendMode,
 * each a plain get/set property over a protected field that stores whatever it is given. It
 * overrides neither Equals nor GetHashCode, so comparisons use whatever the base class provides.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 208, "RaceShared")]
	[Guid("780cdb0f-8134-a589-0d15-afae2b03d26a")]
	public class UIElementSnapshotBitmapEntityData : UIElementEntityData
	{
		[EbxFieldMeta(24870, 176, null, false, 0)]
		[FieldIndex(14)]
		public long SnapshotId {
			get {
				return _SnapshotId;
			}
			set {
				_SnapshotId = value;
			}
		}

		[EbxFieldMeta(8310, 184, null, false, 0)]
		[FieldIndex(15)]
		public CString RecordName {
			get {
				return _RecordName;
			}
			set {
				_RecordName = value;
			}
		}

		[EbxFieldMeta(8310, 188, null, false, 0)]
		[FieldIndex(16)]
		public CString DefaultTexture {
			get {
				return _DefaultTexture;
			}
			set {
				_DefaultTexture = value;
			}
		}

		[EbxFieldMeta(24714, 192, null, false, 0)]
		[FieldIndex(17)]
		public BitmapStretch StretchMode {
			get {
				return _StretchMode;
			}
			set {
				_StretchMode = value;
			}
		}

		[EbxFieldMeta(24714, 196, null, false, 0)]
		[FieldIndex(18)]
		public UIBlendMode BlendMode {
			get {
				return _BlendMode;
			}
			set {
				_BlendMode = value;
			}
		}

		protected long _SnapshotId;
		/// <summary>
		/// The two CString fields start as constructed instances; _SnapshotId starts at 0 and both
		/// enum fields at their zero value.
		/// </summary>
		protected CString _RecordName = new CString();
		protected CString _DefaultTexture = new CString();
		protected BitmapStretch _StretchMode;
		protected UIBlendMode _BlendMode;
	}
}
