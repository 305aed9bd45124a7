/*
 * UI element data for a credits list: it points at a CreditsDataAsset, lists widget blueprints for
 * rows and special-block templates, and stores a scroll time, all as plain properties over
 * protected fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cd074f86-e926-64cf-bd07-844402842e07")]
	[EbxClassMeta(50, 16, 224, "WSShared")]
	public class CreditsListElementData : WSUIElementEntityData
	{
		protected PointerRef _CreditsData;
		/// <summary>
		/// Both lists start empty rather than null; RowTemplates holds PointerRefs to
		/// UIWidgetBlueprint, while SpecialBlockTemplates holds SpecialBlockTemplate objects
		/// directly rather than references.
		/// </summary>
		protected List<PointerRef> _RowTemplates = new List<PointerRef>();
		protected List<SpecialBlockTemplate> _SpecialBlockTemplates = new List<SpecialBlockTemplate>();
		protected float _ScrollTime;
		[EbxFieldMeta(50, 208, typeof(CreditsDataAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef CreditsData
		{
			get
			{
				return _CreditsData;
			}
			set
			{
				_CreditsData = value;
			}
		}
		[FieldIndex(22)]
		[EbxFieldMeta(72, 212, typeof(UIWidgetBlueprint), true, 50)]
		public List<PointerRef> RowTemplates
		{
			get
			{
				return _RowTemplates;
			}
			set
			{
				_RowTemplates = value;
			}
		}
		[EbxFieldMeta(72, 216, typeof(SpecialBlockTemplate), true, 36)]
		[FieldIndex(23)]
		public List<SpecialBlockTemplate> SpecialBlockTemplates
		{
			get
			{
				return _SpecialBlockTemplates;
			}
			set
			{
				_SpecialBlockTemplates = value;
			}
		}
		[FieldIndex(21)]
		[EbxFieldMeta(24886, 220, null, false, 0)]
		public float ScrollTime
		{
			get
			{
				return _ScrollTime;
			}
			set
			{
				_ScrollTime = value;
			}
		}
	}
}
