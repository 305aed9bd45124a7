/*
 * Extends UIAppearanceDescription for scopes with two references and a reticle image path string.
 * The field metadata of both references names LocalizedStringId as the target class.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "CasablancaShared")]
	[Guid("e5d626ad-9706-f790-ebdf-c5a306ba521a")]
	[ArrayGuid("cfebbb97-c430-835c-522b-9002e342a1e4")]
	public class UIWeaponScopeAppearanceDescription : UIAppearanceDescription
	{
		protected PointerRef _ScopeDescriptionSid;
		protected PointerRef _ZoomLevelSid;
		protected CString _ReticleImagePath = new CString();
		/// <summary>
		/// Both Sid references start as default PointerRef values and stay that way until a caller
		/// assigns them.
		/// </summary>
		[EbxFieldMeta(50, 44, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(9)]public PointerRef ScopeDescriptionSid { get => _ScopeDescriptionSid; set => _ScopeDescriptionSid = value; }

		[EbxFieldMeta(50, 48, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(10)]public PointerRef ZoomLevelSid { get => _ZoomLevelSid; set => _ZoomLevelSid = value; }

		[EbxFieldMeta(8310, 52, null, false, 0)]
		[FieldIndex(11)]public CString ReticleImagePath { get => _ReticleImagePath; set => _ReticleImagePath = value; }
	}
}
