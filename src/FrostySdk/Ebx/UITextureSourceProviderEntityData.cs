/*
 * Describes a texture source provider entity: a realm, a reference tagged with
 * UITextureMappingAsset, a CString id, and animation settings made of a frame rate and two flags.
 * All of these sit behind pass-through properties.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("e7a1b2d1-6e41-4364-2bcd-46c3fb7a3eea")]
	[ArrayGuid("bd750dd0-6204-6c16-3dfe-d8a6bf36421e")]
	public class UITextureSourceProviderEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _TextureAsset;
		protected CString _TextureId = default(CString);
		/// <summary>
		/// FrameRate is not checked, so a value of 0 or less is stored as given. Nothing in this
		/// class links it to Animated or AutoStart.
		/// </summary>
		protected float _FrameRate;
		protected bool _Animated;
		protected bool _AutoStart;

		[EbxFieldMeta(24714, 12)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		[EbxFieldMeta(50, 16, typeof(UITextureMappingAsset))]
		[FieldIndex(2)]
		public PointerRef TextureAsset
		{
			get { return _TextureAsset; }
			set { _TextureAsset = value; }
		}
		[EbxFieldMeta(8310, 20)]
		[FieldIndex(3)]
		public CString TextureId
		{
			get { return _TextureId; }
			set { _TextureId = value; }
		}
		[EbxFieldMeta(24886, 24)]
		[FieldIndex(6)]
		public float FrameRate
		{
			get { return _FrameRate; }
			set { _FrameRate = value; }
		}
		/// <summary>
		/// FieldIndex numbers Animated as 4 and AutoStart as 5, both before FrameRate at 6, even
		/// though FrameRate is declared first.
		/// </summary>
		[EbxFieldMeta(24742, 28)]
		[FieldIndex(4)]
		public bool Animated
		{
			get { return _Animated; }
			set { _Animated = value; }
		}
		[EbxFieldMeta(24742, 29)]
		[FieldIndex(5)]
		public bool AutoStart
		{
			get { return _AutoStart; }
			set { _AutoStart = value; }
		}
	}
}
