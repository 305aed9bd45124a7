/*
 * Adds a navigation frame level and an integer frame count for lost focus to EntityData.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("f201ea88-37b7-4f3b-ae66-8ed4e2f24fd5")]
	[EbxClassMeta(50, 4, 20, "WSShared")]
	public class NavigationFocusEntityData : EntityData
	{
		protected NavigationFrameLevel _NavigationLevel;

		protected int _FocusLostFrameCount;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public NavigationFrameLevel NavigationLevel
		{
			get
			{
				return _NavigationLevel;
			}
			set
			{
				_NavigationLevel = value;
			}
		}

		/// <summary>
		/// FocusLostFrameCount is a signed int with no range check, so zero or negative counts are
		/// kept as given.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int FocusLostFrameCount
		{
			get
			{
				return _FocusLostFrameCount;
			}
			set
			{
				_FocusLostFrameCount = value;
			}
		}
	}
}
