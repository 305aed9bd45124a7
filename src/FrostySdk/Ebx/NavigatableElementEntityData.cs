/*
 * Adds four direction flags to WSUIElementEntityData, one each for up, down, left and right. Each
 * is stored as a plain bool with no further logic.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("56245e80-5ead-fb32-1f85-49396e9745de")]
	[EbxClassMeta(50, 16, 224, "WSShared")]
	public class NavigatableElementEntityData : WSUIElementEntityData
	{
		protected bool _BlockNavigationUp;

		protected bool _BlockNavigationDown;

		protected bool _BlockNavigationLeft;

		protected bool _BlockNavigationRight;

		/// <summary>
		/// These use FieldIndex 20 to 23. Both subclasses here begin their own fields at 24.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(24742, 208u, null, false, 0)]
		public bool BlockNavigationUp
		{
			get
			{
				return _BlockNavigationUp;
			}
			set
			{
				_BlockNavigationUp = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24742, 209u, null, false, 0)]
		public bool BlockNavigationDown
		{
			get
			{
				return _BlockNavigationDown;
			}
			set
			{
				_BlockNavigationDown = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24742, 210u, null, false, 0)]
		public bool BlockNavigationLeft
		{
			get
			{
				return _BlockNavigationLeft;
			}
			set
			{
				_BlockNavigationLeft = value;
			}
		}

		[EbxFieldMeta(24742, 211u, null, false, 0)]
		[FieldIndex(23)]
		public bool BlockNavigationRight
		{
			get
			{
				return _BlockNavigationRight;
			}
			set
			{
				_BlockNavigationRight = value;
			}
		}
	}
}
