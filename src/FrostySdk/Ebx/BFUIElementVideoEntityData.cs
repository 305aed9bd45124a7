/*
 * Extends BFUIElementEntityData with a video player identifier string and a fullscreen flag, both
 * plain get/set properties that carry Ebx metadata.
 */
using System;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[Guid("7bdd2390-8787-f9bb-b9a1-42a795b2d56a")]
	[ArrayGuid("0bd9bc12-01f0-50e2-5674-7f2dd3f7ee87")]
	public class BFUIElementVideoEntityData : BFUIElementEntityData
	{
		protected CString _VideoPlayerIdentifier = default(CString);
		protected bool _Fullscreen;

		[EbxFieldMeta(8310, 272, null, false, 0)]
		[FieldIndex(17)]
		public CString VideoPlayerIdentifier
		{
			get => _VideoPlayerIdentifier; 
			set => _VideoPlayerIdentifier = value;
		}

		/// <summary>
		/// Declared second but given FieldIndex 16, ahead of VideoPlayerIdentifier at 17.
		/// </summary>
		[EbxFieldMeta(24742, 276, null, false, 0)]
		[FieldIndex(16)]
		public bool Fullscreen
		{
			get => _Fullscreen; 
			set => _Fullscreen = value;
		}
	}
}
