// Type EbxClasses.TakeScreenshotCompleted

using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds a message derived from MessageCenter_MessageBase that reports a file name, a 64-bit
	/// buffer value and a 32-bit buffer size, each stored and returned by a plain property.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TORMETROGameModesShared")]
	[Guid("2f8196ce-5d73-d414-52b1-03728a5d2efe")]
	[TypeInfoGuid("d4145d73-b152-7203-8a5d-2efe71847370")]
	[Hash(-918179157)]
	public class TakeScreenshotCompleted : MessageCenter_MessageBase
	{
		#region Fields

		/// <exclude/>
		protected CString _FileName;

		/// <exclude/>
		protected ulong _FileBuffer;

		/// <exclude/>
		protected uint _FileBufferSize;

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(-565239792)]
		[EbxFieldMeta(115, 32u, null, false, 0)]
		[FieldIndex(1)]
		public CString FileName
		{
			get
			{
				return _FileName;
			}
			set
			{
				_FileName = value;
			}
		}

		/// <exclude/>
		[Hash(323485529)]
		[EbxFieldMeta(16675, 40u, null, false, 0)]
		[FieldIndex(2)]
		public ulong FileBuffer
		{
			// Kept as a plain ulong number; this class never reads memory through it, and nothing
			// here ties it to FileBufferSize.
			get
			{
				return _FileBuffer;
			}
			set
			{
				_FileBuffer = value;
			}
		}

		/// <exclude/>
		[Hash(113616371)]
		[EbxFieldMeta(16643, 48u, null, false, 0)]
		[FieldIndex(3)]
		public uint FileBufferSize
		{
			// Unsigned, so the size can't be negative; a new instance starts at 0.
			get
			{
				return _FileBufferSize;
			}
			set
			{
				_FileBufferSize = value;
			}
		}

		#endregion
	}
}
