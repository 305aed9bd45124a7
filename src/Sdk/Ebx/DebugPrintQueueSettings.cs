/*
 * System settings for a debug print queue: whether to flush output to a file and to the screen,
 * the output file name, and limits on how long and how many lines show on screen. Every property
 * is a plain read-write wrapper over its field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Core")]
	[Guid("6459de6d-7ba8-a971-a86c-008174caf145")]
	[Hash(-775844900)]
	public unsafe class DebugPrintQueueSettings : SystemSettings
	{
		/// <summary>
		/// Stored as given; nothing here checks that it is non-empty when FlushToFile is set.
		/// </summary>
		protected CString _OutputFileName;
		protected float _TimeVisibleOnScreen;
		/// <summary>
		/// Zero or negative values are accepted unchanged, and no setter ties this to
		/// TimeVisibleOnScreen or FlushToScreen.
		/// </summary>
		protected int _MaxLinesPrintedOnScreen;
		protected bool _FlushToFile;
		protected bool _FlushToScreen;

		[Hash(-1923107493)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(5)]
		public CString OutputFileName
		{
			get
			{
				return _OutputFileName;
			}
			set
			{
				_OutputFileName = value;
			}
		}

		[Hash(-2015824366)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(4)]
		public float TimeVisibleOnScreen
		{
			get
			{
				return _TimeVisibleOnScreen;
			}
			set
			{
				_TimeVisibleOnScreen = value;
			}
		}

		[Hash(-163578783)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(3)]
		public int MaxLinesPrintedOnScreen
		{
			get
			{
				return _MaxLinesPrintedOnScreen;
			}
			set
			{
				_MaxLinesPrintedOnScreen = value;
			}
		}

		[Hash(1537088376)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		[FieldIndex(1)]
		public bool FlushToFile
		{
			get
			{
				return _FlushToFile;
			}
			set
			{
				_FlushToFile = value;
			}
		}

		[Hash(1427228320)]
		[EbxFieldMeta(16547, 49, null, false, 0)]
		[FieldIndex(2)]
		public bool FlushToScreen
		{
			get
			{
				return _FlushToScreen;
			}
			set
			{
				_FlushToScreen = value;
			}
		}
	}
}
