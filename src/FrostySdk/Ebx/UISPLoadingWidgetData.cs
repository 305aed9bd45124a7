/*
 * Holds six editable settings for a loading widget on top of what BFUIWidgetEntityData already
 * carries. Each setting lives in a protected backing field behind a property that reads or writes
 * it directly, with no checks or conversion. The attributes on the class and on each property
 * carry the identifiers and numbering that the surrounding Ebx code reads. FieldIndex numbering
 * here starts at 12 rather than 0.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	[Guid("85775714-7953-5116-f99c-73808e155195")]
	[ArrayGuid("1ca10f32-ca09-1409-43a7-1de268179b3e")]
	public class UISPLoadingWidgetData : BFUIWidgetEntityData
	{
		protected float _FadeOutTime;
		protected float _OverlayTextFadeInTime;
		protected float _OverlayTextFadeOutTime;
		/// <summary>
		/// Starts as default(CString), and nothing in this class assigns it another value until a
		/// caller uses the setter.
		/// </summary>
		protected CString _GameTipHeaderSID = default(CString);
		protected float _GameTipHeaderLineLength;
		protected float _GameTipHeaderLineOffset;

		[EbxFieldMeta(24886, 80)]
		[FieldIndex(12)]
		public float FadeOutTime
		{
			get { return _FadeOutTime; }
			set { _FadeOutTime = value; }
		}
		[EbxFieldMeta(24886, 84)]
		[FieldIndex(13)]
		public float OverlayTextFadeInTime
		{
			get { return _OverlayTextFadeInTime; }
			set { _OverlayTextFadeInTime = value; }
		}
		[EbxFieldMeta(24886, 88)]
		[FieldIndex(14)]
		public float OverlayTextFadeOutTime
		{
			get { return _OverlayTextFadeOutTime; }
			set { _OverlayTextFadeOutTime = value; }
		}
		[EbxFieldMeta(8310, 92)]
		[FieldIndex(15)]
		public CString GameTipHeaderSID
		{
			get { return _GameTipHeaderSID; }
			set { _GameTipHeaderSID = value; }
		}
		[EbxFieldMeta(24886, 96)]
		[FieldIndex(16)]
		public float GameTipHeaderLineLength
		{
			get { return _GameTipHeaderLineLength; }
			set { _GameTipHeaderLineLength = value; }
		}
		[EbxFieldMeta(24886, 100)]
		[FieldIndex(17)]
		public float GameTipHeaderLineOffset
		{
			get { return _GameTipHeaderLineOffset; }
			set { _GameTipHeaderLineOffset = value; }
		}
	}
}
