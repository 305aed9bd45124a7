/*
 * Extends UIItemDescription with display data for an unlock: references to localized name and
 * description strings, two image path strings, a soldier-info flag and a list of blueprint bundle
 * entries. The properties only pass values through to their fields, and
 * UIWeaponAccessoryDescription inherits all of them unchanged.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[GuidAttribute("001a0b26-0f9f-ad1b-7b63-a0a4050fc5db")]
	[ArrayGuidAttribute("1c543add-d967-6b42-5e20-fe9341c3e24f")]
	public class UIGenericUnlockMetaData : UIItemDescription
	{
		protected PointerRef _NameSid;

		protected PointerRef _DescriptionSid;

		protected CString _HighlightImagePath = default(CString);

		protected CString _ImagePath = default(CString);

		protected bool _SoldierInfoVisible;

		/// <summary>
		/// Begins as an empty list, not null. The setter stores the caller's list by reference, so
		/// later changes to that list show through this property.
		/// </summary>
		protected List<UIMetadataBlueprintData> _BlueprintBundles = new List<UIMetadataBlueprintData>();

		/// <summary>
		/// Both Sid references declare LocalizedStringId as their target type in EbxFieldMeta,
		/// though the setters accept any PointerRef.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(50, 16u, typeof(LocalizedStringId), false, 0)]
		public PointerRef NameSid
		{
			get
			{
				return _NameSid;
			}
			set
			{
				_NameSid = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(50, 20u, typeof(LocalizedStringId), false, 0)]
		public PointerRef DescriptionSid
		{
			get
			{
				return _DescriptionSid;
			}
			set
			{
				_DescriptionSid = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMeta(8310, 24u, null, false, 0)]
		public CString HighlightImagePath
		{
			get
			{
				return _HighlightImagePath;
			}
			set
			{
				_HighlightImagePath = value;
			}
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMeta(8310, 28u, null, false, 0)]
		public CString ImagePath
		{
			get
			{
				return _ImagePath;
			}
			set
			{
				_ImagePath = value;
			}
		}

		[EbxFieldMeta(24742, 36u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool SoldierInfoVisible
		{
			get
			{
				return _SoldierInfoVisible;
			}
			set
			{
				_SoldierInfoVisible = value;
			}
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMeta(72, 32u, typeof(UIMetadataBlueprintData), true, 41)]
		public List<UIMetadataBlueprintData> BlueprintBundles
		{
			get
			{
				return _BlueprintBundles;
			}
			set
			{
				_BlueprintBundles = value;
			}
		}
	}
}
