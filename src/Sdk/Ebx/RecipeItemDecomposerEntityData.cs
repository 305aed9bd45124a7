/*
 * Holds the data for a recipe item decomposer entity: a Tag string plus four lists of
 * GenericRecipeItemPinInfo, one each for string, bool, float and int outputs. Each property reads
 * and writes its backing field directly, so whatever a caller assigns is stored as given. The
 * Hash, EbxFieldMeta and FieldIndex attributes describe each member to the Ebx serialization
 * layer.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Appearance")]
	[Guid("b5e0e5e5-664f-7aba-53bb-b95b52cc5100")]
	[Hash(-1426587219)]
	public class RecipeItemDecomposerEntityData : EntityData
	{
		/// <summary>
		/// Tag has no initializer, so it keeps the default value of CString until something sets
		/// it.
		/// </summary>
		protected CString _Tag;
		[Hash(-136437521)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(5)]
		public CString Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}

		/// <summary>
		/// FieldIndex numbering differs from declaration order: BoolOutputPins is 1, Float 2, Int
		/// 3, String 4 and Tag 5.
		/// </summary>
		[Hash(818532002)]
		[EbxFieldMeta(68, 40, typeof(GenericRecipeItemPinInfo), true, 34)]
		[FieldIndex(4)]
		public List<GenericRecipeItemPinInfo> StringOutputPins
		{
			get
			{
				return _StringOutputPins;
			}
			set
			{
				_StringOutputPins = value;
			}
		}

		[Hash(-556989573)]
		[EbxFieldMeta(68, 48, typeof(GenericRecipeItemPinInfo), true, 34)]
		[FieldIndex(1)]
		public List<GenericRecipeItemPinInfo> BoolOutputPins
		{
			get
			{
				return _BoolOutputPins;
			}
			set
			{
				_BoolOutputPins = value;
			}
		}

		[Hash(-1456980173)]
		[EbxFieldMeta(68, 56, typeof(GenericRecipeItemPinInfo), true, 34)]
		[FieldIndex(2)]
		public List<GenericRecipeItemPinInfo> FloatOutputPins
		{
			get
			{
				return _FloatOutputPins;
			}
			set
			{
				_FloatOutputPins = value;
			}
		}

		[Hash(-833559556)]
		[EbxFieldMeta(68, 64, typeof(GenericRecipeItemPinInfo), true, 34)]
		[FieldIndex(3)]
		public List<GenericRecipeItemPinInfo> IntOutputPins
		{
			get
			{
				return _IntOutputPins;
			}
			set
			{
				_IntOutputPins = value;
			}
		}

		/// <summary>
		/// Each pin list starts empty, so a new object never returns null from these getters. A
		/// setter can still store null.
		/// </summary>
		protected List<GenericRecipeItemPinInfo> _StringOutputPins = new List<GenericRecipeItemPinInfo>();

		protected List<GenericRecipeItemPinInfo> _BoolOutputPins = new List<GenericRecipeItemPinInfo>();

		protected List<GenericRecipeItemPinInfo> _FloatOutputPins = new List<GenericRecipeItemPinInfo>();

		protected List<GenericRecipeItemPinInfo> _IntOutputPins = new List<GenericRecipeItemPinInfo>();

	}
}
