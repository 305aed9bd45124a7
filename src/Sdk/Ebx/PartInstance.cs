/*
 * Describes one character part instance as a DataContainer. It holds numeric ids and byte-sized
 * classifiers, name strings, and lists of PointerRef entries for transforms, texture overrides,
 * palette mods, blends, part tags and further PartInstance objects, so parts can nest through
 * AttachedParts. Every property is a plain get/set over a protected field except __Id, whose
 * getter falls back to a name built from the runtime type when no id is set. The lists start empty
 * rather than null, so callers can add to them directly.
 */
using System;
using System.Reflection;
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("44b307ae-827e-9358-4734-97a82051aef5")]
	[Hash(-1669961624)]
	public class PartInstance : DataContainer
	{
		/// <summary>
		/// Backing value for the Id annotation; GetId treats an empty value as not set.
		/// </summary>
		protected CString __id;
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		public CString __Id
		{
			// Reads through GetId, so setting an empty id brings back the type-name fallback
			// instead of returning the empty value.
			get { return GetId(); }
			set { __id = value; }
		}
		/// <summary>
		/// Virtual, so subclasses can replace the fallback. With an empty id, a plain PartInstance
		/// yields "PartInstance". When DisplayModuleInClassId is true and the runtime type's
		/// EbxClassMeta attribute has a non-empty Namespace, the result becomes that Namespace, a
		/// dot, then the type name. A missing attribute or an empty Namespace falls back to the
		/// bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					EbxClassMetaAttribute attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "") return attr.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}

		protected CString _PartInstanceTag;
		[Hash(-259381592)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		[FieldIndex(9)]
		public CString PartInstanceTag
		{
			get { return _PartInstanceTag; }
			set { _PartInstanceTag = value; }
		}

		/// <summary>
		/// EbxFieldMeta names CharacterTransformConstData for the entries of this list; each list
		/// below names its own element type the same way.
		/// </summary>
		protected List<PointerRef> _Transforms = new List<PointerRef>();
		[Hash(492392700)]
		[EbxFieldMeta(68, 32, typeof(CharacterTransformConstData), true, 49)]
		[FieldIndex(12)]
		public List<PointerRef> Transforms
		{
			get { return _Transforms; }
			set { _Transforms = value; }
		}

		protected CString _PartAssetName;
		[Hash(882679330)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString PartAssetName
		{
			get { return _PartAssetName; }
			set { _PartAssetName = value; }
		}

		protected List<PointerRef> _TextureOverrides = new List<PointerRef>();
		[Hash(-2099667085)]
		[EbxFieldMeta(68, 48, typeof(VanityTextureConstData), true, 49)]
		[FieldIndex(14)]
		public List<PointerRef> TextureOverrides
		{
			get { return _TextureOverrides; }
			set { _TextureOverrides = value; }
		}

		protected List<PointerRef> _PaletteMods = new List<PointerRef>();
		[Hash(-1873713575)]
		[EbxFieldMeta(68, 56, typeof(CharacterPalettizationConstData), true, 49)]
		[FieldIndex(13)]
		public List<PointerRef> PaletteMods
		{
			get { return _PaletteMods; }
			set { _PaletteMods = value; }
		}

		protected CString _FallbackPartAssetNames;
		[Hash(1336952890)]
		[EbxFieldMeta(8307, 64, null, false, 0)]
		[FieldIndex(2)]
		public CString FallbackPartAssetNames
		{
			get { return _FallbackPartAssetNames; }
			set { _FallbackPartAssetNames = value; }
		}

		protected List<PointerRef> _Blends = new List<PointerRef>();
		[Hash(1829395238)]
		[EbxFieldMeta(68, 72, typeof(CharacterBlendConstData), true, 49)]
		[FieldIndex(11)]
		public List<PointerRef> Blends
		{
			get { return _Blends; }
			set { _Blends = value; }
		}

		protected List<PointerRef> _PartTags = new List<PointerRef>();
		[Hash(208546732)]
		[EbxFieldMeta(68, 80, typeof(CharacterPartTagConstData), true, 49)]
		[FieldIndex(10)]
		public List<PointerRef> PartTags
		{
			get { return _PartTags; }
			set { _PartTags = value; }
		}

		/// <summary>
		/// EbxFieldMeta names PartInstance itself for these entries, which is what lets a part
		/// carry a tree of attached parts.
		/// </summary>
		protected List<PointerRef> _AttachedParts = new List<PointerRef>();
		[Hash(1621265433)]
		[EbxFieldMeta(68, 88, typeof(PartInstance), true, 49)]
		[FieldIndex(8)]
		public List<PointerRef> AttachedParts
		{
			get { return _AttachedParts; }
			set { _AttachedParts = value; }
		}

		/// <summary>
		/// The FieldIndex values (PartId 0, PartAssetName 1, FallbackPartAssetNames 2, SlotType 3 …
		/// Transforms 12, PaletteMods 13, TextureOverrides 14) follow a different order than the
		/// declarations, so keep each attribute with its own property when moving code.
		/// </summary>
		protected uint _PartId;
		[Hash(-1297510853)]
		[EbxFieldMeta(24835, 96, null, false, 0)]
		[FieldIndex(0)]
		public uint PartId
		{
			get { return _PartId; }
			set { _PartId = value; }
		}

		protected uint _PartValue;
		[Hash(44374478)]
		[EbxFieldMeta(24835, 100, null, false, 0)]
		[FieldIndex(7)]
		public uint PartValue
		{
			get { return _PartValue; }
			set { _PartValue = value; }
		}

		/// <summary>
		/// ZoneId, CharacterRegion, SlotType and PartType are bytes, so each holds only 0 to 255.
		/// </summary>
		protected byte _ZoneId;
		[Hash(346682809)]
		[EbxFieldMeta(24771, 104, null, false, 0)]
		[FieldIndex(6)]
		public byte ZoneId
		{
			get { return _ZoneId; }
			set { _ZoneId = value; }
		}

		protected byte _CharacterRegion;
		[Hash(1418171245)]
		[EbxFieldMeta(24771, 105, null, false, 0)]
		[FieldIndex(4)]
		public byte CharacterRegion
		{
			get { return _CharacterRegion; }
			set { _CharacterRegion = value; }
		}

		protected byte _SlotType;
		[Hash(-1188636361)]
		[EbxFieldMeta(24771, 106, null, false, 0)]
		[FieldIndex(3)]
		public byte SlotType
		{
			get { return _SlotType; }
			set { _SlotType = value; }
		}

		protected byte _PartType;
		[Hash(153941710)]
		[EbxFieldMeta(24771, 107, null, false, 0)]
		[FieldIndex(5)]
		public byte PartType
		{
			get { return _PartType; }
			set { _PartType = value; }
		}

	}

}
