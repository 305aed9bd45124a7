/*
 * Describes a persistent stat reference tied to a criteria through four pointer references. Each
 * is a plain get/set property over a protected field, with attributes that give its field index
 * and the type it should point to. The setters store whatever value they receive, without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 24, "CasablancaShared")]
	[ArrayGuidAttribute("61493451-28b2-c6de-ee1e-e84c54744b13")]
	[GuidAttribute("5919bf8c-3cc0-1dfa-feb0-152fd74da9e0")]
	public class PersistentCriteriaStatRef : AbstractPersistentStatRef
	{
		protected PointerRef _Criteria;
		protected PointerRef _ParamX;
		protected PointerRef _ParamY;
		protected PointerRef _CriteriaOwner;
		[FieldIndex(0)]
		[EbxFieldMeta(50, 8u, typeof(CriteriaData), false, 0)]
		public PointerRef Criteria
		{
			get
			{
				return _Criteria;
			}
			set
			{
				_Criteria = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(StatCategoryData), false, 0)]
		public PointerRef ParamX
		{
			get
			{
				return _ParamX;
			}
			set
			{
				_ParamX = value;
			}
		}

		/// <summary>
		/// ParamX and ParamY declare the same target type, StatCategoryData, whereas CriteriaOwner
		/// names AwardData.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(StatCategoryData), false, 0)]
		public PointerRef ParamY
		{
			get
			{
				return _ParamY;
			}
			set
			{
				_ParamY = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, typeof(AwardData), false, 0)]
		public PointerRef CriteriaOwner
		{
			get
			{
				return _CriteriaOwner;
			}
			set
			{
				_CriteriaOwner = value;
			}
		}
	}
}
