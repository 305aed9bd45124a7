/*
 * Holds the serialized settings of a streaming movie element, extending RimeElementBaseData. These
 * cover source and subtitle URLs, buffering and decode thresholds, playback flags, texture
 * addressing, alignment, resizing and flips. Each property wraps a protected field and carries
 * attributes giving metadata, a FieldIndex and a hash. Setters store values without validation.
 * Unlike the stack container state, this class defines no Equals or GetHashCode of its own, so
 * equality is whatever its base type provides.
 */
using System;
using CString = global::FrostySdk.IO.CString;
using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
using FieldIndexAttribute = global::FrostySdk.Attributes.FieldIndexAttribute;
using EbxFieldMetaAttribute = global::FrostySdk.Attributes.EbxFieldMetaAttribute;
using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;

namespace FrostySdk.Ebx {
	#region -- Classes, Interfaces --
	/* Type: RimeStreamingMovieElementData */
	[GuidAttribute("3f8096b7-2a46-17b1-59bb-2d50346a3014")]
	[EbxClassMeta(49, 16, 336, "RimeElementsShared")]
	public class RimeStreamingMovieElementData : RimeElementBaseData
	{
		#region -- Internal Fields --
		/// <summary>
		/// UvRect and both URL strings start as new instances, so a freshly built object reads them
		/// as non-null until a setter stores null.
		/// </summary>
		protected Vec4 _UvRect = new Vec4();
		protected CString _SubtitleUrl = new CString();
		protected CString _Url = new CString();
		/// <summary>
		/// SeekTime and FramesDecodedBeforePlay have no initializer but still start at zero, the
		/// same as the fields explicitly set to 0.
		/// </summary>
		protected float _SeekTime;
		protected uint _MaxDecodeThreads = 0;
		/// <summary>
		/// Fields typed by other declared types, such as UvBorderColor, ResizeMode and the
		/// alignments, start at their type's default value.
		/// </summary>
		protected RenderBorderColor _UvBorderColor;
		protected int _OnBufferDecodedThreshold = 0;
		protected RimeTextureResizeMode _ResizeMode;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		protected float _AspectRatio = 0;
		protected int _OnBufferStreamedThreshold = 0;
		protected int _StreamBufferSize = 0;
		protected TextureAddress _AddressU;
		protected TextureAddress _AddressV;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		protected int _FramesDecodedBeforePlay;
		protected uint _RenderableCount = 0;
		protected bool _Seekable = false;
		protected bool _FullScreen = false;
		protected bool _FlipVertical = false;
		protected bool _ClipToBounds = false;
		protected bool _FlipHorizontal = false;
		#endregion -- Internal Fields --

		#region -- Properties --
		[EbxFieldMeta(26658, 272, null, false, 0)]
		[FieldIndex(34), Hash(-716295393)]
		public Vec4 UvRect
		{
			get { return _UvRect; }
			set { _UvRect = value; }
		}

		/// <summary>
		/// SubtitleUrl carries FieldIndex 17 and Url 16, the reverse of their declaration order.
		/// Across this class the indices run from 16 to 37 and do not follow declaration order: for
		/// example, UvRect, declared first, is 34.
		/// </summary>
		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(17), Hash(1593981913)]
		public CString SubtitleUrl
		{
			get { return _SubtitleUrl; }
			set { _SubtitleUrl = value; }
		}

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(16), Hash(-397122696)]
		public CString Url
		{
			get { return _Url; }
			set { _Url = value; }
		}

		[EbxFieldMeta(24883, 304, null, false, 0)]
		[FieldIndex(18), Hash(-1850410547)]
		public float SeekTime
		{
			get { return _SeekTime; }
			set { _SeekTime = value; }
		}

		/// <summary>
		/// MaxDecodeThreads and RenderableCount are unsigned, so they cannot hold a negative value;
		/// the signed int fields below can.
		/// </summary>
		[EbxFieldMeta(24835, 308, null, false, 0)]
		[FieldIndex(24), Hash(1345267070)]
		public uint MaxDecodeThreads
		{
			get { return _MaxDecodeThreads; }
			set { _MaxDecodeThreads = value; }
		}

		[EbxFieldMeta(24709, 312, null, false, 0)]
		[FieldIndex(37), Hash(1439010337)]
		public RenderBorderColor UvBorderColor
		{
			get { return _UvBorderColor; }
			set { _UvBorderColor = value; }
		}

		/// <summary>
		/// The int thresholds, StreamBufferSize and FramesDecodedBeforePlay are signed, and their
		/// setters do no range check, so negative values are stored exactly as given.
		/// </summary>
		[EbxFieldMeta(24819, 316, null, false, 0)]
		[FieldIndex(26), Hash(1071497054)]
		public int OnBufferDecodedThreshold
		{
			get { return _OnBufferDecodedThreshold; }
			set { _OnBufferDecodedThreshold = value; }
		}

		[EbxFieldMeta(24709, 320, null, false, 0)]
		[FieldIndex(28), Hash(-1959379095)]
		public RimeTextureResizeMode ResizeMode
		{
			get { return _ResizeMode; }
			set { _ResizeMode = value; }
		}

		[EbxFieldMeta(24709, 324, null, false, 0)]
		[FieldIndex(31), Hash(576663404)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get { return _HorizontalAlignment; }
			set { _HorizontalAlignment = value; }
		}

		[EbxFieldMeta(24883, 328, null, false, 0)]
		[FieldIndex(22), Hash(1255221019)]
		public float AspectRatio
		{
			get { return _AspectRatio; }
			set { _AspectRatio = value; }
		}

		[EbxFieldMeta(24819, 332, null, false, 0)]
		[FieldIndex(27), Hash(1431912923)]
		public int OnBufferStreamedThreshold
		{
			get { return _OnBufferStreamedThreshold; }
			set { _OnBufferStreamedThreshold = value; }
		}

		[EbxFieldMeta(24819, 336, null, false, 0)]
		[FieldIndex(25), Hash(573993733)]
		public int StreamBufferSize
		{
			get { return _StreamBufferSize; }
			set { _StreamBufferSize = value; }
		}

		/// <summary>
		/// AddressU and AddressV are separate fields of the same type, so each texture axis keeps
		/// its own addressing setting.
		/// </summary>
		[EbxFieldMeta(24709, 340, null, false, 0)]
		[FieldIndex(35), Hash(-603790027)]
		public TextureAddress AddressU
		{
			get { return _AddressU; }
			set { _AddressU = value; }
		}

		[EbxFieldMeta(24709, 344, null, false, 0)]
		[FieldIndex(36), Hash(-266888622)]
		public TextureAddress AddressV
		{
			get { return _AddressV; }
			set { _AddressV = value; }
		}

		[EbxFieldMeta(24709, 348, null, false, 0)]
		[FieldIndex(32), Hash(77688580)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get { return _VerticalAlignment; }
			set { _VerticalAlignment = value; }
		}

		[EbxFieldMeta(24819, 352, null, false, 0)]
		[FieldIndex(20), Hash(-176124680)]
		public int FramesDecodedBeforePlay
		{
			get { return _FramesDecodedBeforePlay; }
			set { _FramesDecodedBeforePlay = value; }
		}

		[EbxFieldMeta(24835, 356, null, false, 0)]
		[FieldIndex(23), Hash(609442485)]
		public uint RenderableCount
		{
			get { return _RenderableCount; }
			set { _RenderableCount = value; }
		}

		/// <summary>
		/// All five bool flags (Seekable, FullScreen, FlipVertical, ClipToBounds and
		/// FlipHorizontal) start false and are independent of one another; nothing here stops any
		/// combination, such as both flips at once.
		/// </summary>
		[EbxFieldMeta(24739, 360, null, false, 0)]
		[FieldIndex(19), Hash(820546123)]
		public bool Seekable
		{
			get { return _Seekable; }
			set { _Seekable = value; }
		}

		[EbxFieldMeta(24739, 361, null, false, 0)]
		[FieldIndex(21), Hash(-109743134)]
		public bool FullScreen
		{
			get { return _FullScreen; }
			set { _FullScreen = value; }
		}

		[EbxFieldMeta(24739, 362, null, false, 0)]
		[FieldIndex(30), Hash(-45805651)]
		public bool FlipVertical
		{
			get { return _FlipVertical; }
			set { _FlipVertical = value; }
		}

		[EbxFieldMeta(24739, 363, null, false, 0)]
		[FieldIndex(33), Hash(-1566223625)]
		public bool ClipToBounds
		{
			get { return _ClipToBounds; }
			set { _ClipToBounds = value; }
		}

		[EbxFieldMeta(24739, 364, null, false, 0)]
		[FieldIndex(29), Hash(792199874)]
		public bool FlipHorizontal
		{
			get { return _FlipHorizontal; }
			set { _FlipHorizontal = value; }
		}
		#endregion -- Properties --
	}
	#endregion -- Classes, Interfaces --
};
