/*
 * Describes a screenshot request as a message type derived from MessageCenter_MessageBase. It
 * holds the output file name, a FileBuffer value with a separate FileBufferSize, the image width,
 * height and quality, a format, and two display toggles. Each value sits behind a get/set property
 * over a protected backing field with no checks, so any value is stored as given, zero width or
 * height included.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TORMETROGameModesShared")]
	[Guid("ed6a4a31-da6e-e5fd-cfae-2481f176396a"), TypeInfoGuid("e5fdda6e-aecf-8124-f176-396a2c097daf"), Hash(1181214611)]
	public class TormetroTakeScreenshot : MessageCenter_MessageBase
	{
		[FieldIndex(1), Hash(-565239792), EbxFieldMeta(115, 32, null, false, 0)]
		public CString FileName { get => _FileName;set => _FileName = value; }
		protected CString _FileName;
		/// <summary>
		/// FileBuffer is a plain ulong and FileBufferSize a separate uint; setting one does not
		/// update the other.
		/// </summary>
		[FieldIndex(2), Hash(323485529), EbxFieldMeta(16675, 40, null, false, 0)]
		public ulong FileBuffer { get => _FileBuffer;set => _FileBuffer = value; }
		protected ulong _FileBuffer;
		/// <summary>
		/// Height is declared before Width although its FieldIndex is 8 and Width's is 7, because
		/// the attributes carry the index and declaration order does not.
		/// </summary>
		[FieldIndex(8), Hash(62218918), EbxFieldMeta(16643, 48, null, false, 0)]
		public uint Height { get => _Height;set => _Height = value; }
		protected uint _Height;
		[FieldIndex(7), Hash(218186221), EbxFieldMeta(16643, 52, null, false, 0)]
		public uint Width { get => _Width;set => _Width = value; }
		protected uint _Width;
		[FieldIndex(9), Hash(571114035), EbxFieldMeta(16643, 56, null, false, 0)]
		public uint Quality { get => _Quality;set => _Quality = value; }
		protected uint _Quality;
		[FieldIndex(3), Hash(113616371), EbxFieldMeta(16643, 60, null, false, 0)]
		public uint FileBufferSize { get => _FileBufferSize;set => _FileBufferSize = value; }
		protected uint _FileBufferSize;
		[FieldIndex(6), Hash(564826613), EbxFieldMeta(16517, 64, null, false, 0)]
		public ScreenshotFormat Format { get => _Format;set => _Format = value; }
		protected ScreenshotFormat _Format;
		[FieldIndex(4), Hash(93723031), EbxFieldMeta(16547, 68, null, false, 0)]
		public bool ShowDebugText { get => _ShowDebugText;set => _ShowDebugText = value; }
		protected bool _ShowDebugText;
		[FieldIndex(5), Hash(-1962844423), EbxFieldMeta(16547, 69, null, false, 0)]
		public bool HideUIElements { get => _HideUIElements;set => _HideUIElements = value; }
		protected bool _HideUIElements;
	};
}
