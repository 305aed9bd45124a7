/*
 * Holds dash and rotation settings for a single-pixel line element on top of
 * WSUIElementEntityData: three floats and two flags. Each is a plain get/set with no validation,
 * so zero or negative dash sizes are stored as given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 224, "WSShared")]
	[Guid("b38aaddd-a3a5-d2b8-649a-bacfbd5f07b0")]
	public class SinglePixelLineElementData : WSUIElementEntityData
	{
		protected float _DashWidth;

		protected float _DashSpace;

		protected float _DashOffset;

		protected bool _Rotate;

		protected bool _UseDash;

		/// <summary>
		/// The floats take FieldIndex 22 to 24 and the flags take 20 and 21. The floats are still
		/// declared first, matching their lower second attribute arguments (208 to 216, before 220
		/// and 221).
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(24886, 208u, null, false, 0)]
		public float DashWidth
		{
			get
			{
				return _DashWidth;
			}
			set
			{
				_DashWidth = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24886, 212u, null, false, 0)]
		public float DashSpace
		{
			get
			{
				return _DashSpace;
			}
			set
			{
				_DashSpace = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24886, 216u, null, false, 0)]
		public float DashOffset
		{
			get
			{
				return _DashOffset;
			}
			set
			{
				_DashOffset = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24742, 220u, null, false, 0)]
		public bool Rotate
		{
			get
			{
				return _Rotate;
			}
			set
			{
				_Rotate = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24742, 221u, null, false, 0)]
		public bool UseDash
		{
			get
			{
				return _UseDash;
			}
			set
			{
				_UseDash = value;
			}
		}
	}
}
