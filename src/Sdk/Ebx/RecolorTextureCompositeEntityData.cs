/*
 * Configures a recolor texture composite: three lists of alpha, template and decal texture
 * parameters, plus an integer TextureId, layered on GeneratedTextureEntityAbstractData. Unlike the
 * state parameter classes, this type does not override Equals or GetHashCode, so instances compare
 * by reference.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 224, "RuntimeGeneratedTexturesShared")]
	[Guid("5598021f-d367-0b2d-5bdb-a8358419a2ef")]
	[Hash(1698308943)]
	public class RecolorTextureCompositeEntityData : GeneratedTextureEntityAbstractData
	{
		/// <summary>
		/// Each parameter list starts empty, so the getters return a usable list until a setter
		/// replaces it, possibly with null.
		/// </summary>
		protected List<RecolorAlphaTextureParameter> _RecolorAlphaTextureParameters = new List<RecolorAlphaTextureParameter>();
		[Hash(1740662320)]
		[EbxFieldMeta(68, 224, typeof(RecolorAlphaTextureParameter), true, 34)]
		[FieldIndex(13)]
		public List<RecolorAlphaTextureParameter> RecolorAlphaTextureParameters
		{
			get
			{
				return _RecolorAlphaTextureParameters;
			}
			set
			{
				_RecolorAlphaTextureParameters = value;
			}
		}

		/// <summary>
		/// FieldIndex here runs 10 to 13 and does not follow declaration order: template is 11,
		/// decal 12, alpha 13 and TextureId 10.
		/// </summary>
		protected List<RecolorTemplateTextureParameter> _RecolorTemplateTextureParameters = new List<RecolorTemplateTextureParameter>();
		[Hash(141132546)]
		[EbxFieldMeta(68, 232, typeof(RecolorTemplateTextureParameter), true, 34)]
		[FieldIndex(11)]
		public List<RecolorTemplateTextureParameter> RecolorTemplateTextureParameters
		{
			get
			{
				return _RecolorTemplateTextureParameters;
			}
			set
			{
				_RecolorTemplateTextureParameters = value;
			}
		}

		protected List<RecolorDecalTextureParameter> _RecolorDecalTextureParameters = new List<RecolorDecalTextureParameter>();
		[Hash(-1623965644)]
		[EbxFieldMeta(68, 240, typeof(RecolorDecalTextureParameter), true, 34)]
		[FieldIndex(12)]
		public List<RecolorDecalTextureParameter> RecolorDecalTextureParameters
		{
			get
			{
				return _RecolorDecalTextureParameters;
			}
			set
			{
				_RecolorDecalTextureParameters = value;
			}
		}

		/// <summary>
		/// TextureId is a signed int that defaults to 0. This class places no range check on it.
		/// </summary>
		protected int _TextureId;
		[Hash(98448636)]
		[EbxFieldMeta(16627, 248, null, false, 0)]
		[FieldIndex(10)]
		public int TextureId
		{
			get
			{
				return _TextureId;
			}
			set
			{
				_TextureId = value;
			}
		}
	}
}
