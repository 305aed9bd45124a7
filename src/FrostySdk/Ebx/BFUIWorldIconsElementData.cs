/*
 * Adds two lists and two floats to BFUIElementEntityData: icon categories, icon states, an icon
 * scale and a text alpha. Each one is passed straight through to a protected field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[ArrayGuidAttribute("7C445C32-73DA-4A66-BA09-0493D4C9F2C7")]
	[GuidAttribute("A9E6FD42-64B1-F2E3-0A75-25A085083328")]
	public class BFUIWorldIconsElementData : BFUIElementEntityData
	{
		[FieldIndex(16)]		
		[EbxFieldMeta(72, 272, typeof(UIWorldIconCategory), true, 49289)]
		public List<UIWorldIconCategory> IconCategories
		{
			get { return _IconCategories; }
			set { _IconCategories = value; }
		}

		[FieldIndex(17)]		
		[EbxFieldMeta(72, 276, typeof(UIIconState), true, 49289)]
		public List<UIIconState> IconStates
		{
			get { return _IconStates; }
			set { _IconStates = value; }
		}

		[EbxFieldMeta(24886, 280, null, false, 0)]
		[FieldIndex(18)]
		public float IconsScale
		{
			get { return _IconsScale; }
			set { _IconsScale = value; }
		}

		[EbxFieldMeta(24886, 284, null, false, 0)]		
		[FieldIndex(19)]
		public float TextAlpha
		{
			get { return _TextAlpha; }
			set { _TextAlpha = value; }
		}


		/// <summary>
		/// Both lists start empty rather than null. The setters keep the list reference they are
		/// given, so callers that share that list see each other's changes.
		/// </summary>
		protected List<UIWorldIconCategory> _IconCategories = new List<UIWorldIconCategory>();
		protected List<UIIconState> _IconStates = new List<UIIconState>();
		protected float _IconsScale;
		protected float _TextAlpha;
	}
}
