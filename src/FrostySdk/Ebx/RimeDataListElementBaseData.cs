/*
 * Extends RimeElementBaseData with three get/set properties: two PointerRef values whose meta
 * names the type they point to, and one TypeRef.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("8ca9b55b-5eb9-ba66-5107-ca48cc5d3bc2")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 272, "RimeElementsShared")]
	public class RimeDataListElementBaseData : Sdk.Ebx.RimeElementBaseData
	{
		/// <summary>
		/// The meta's third argument names RimeListElementChannel as the pointed-to type; nothing
		/// here checks that an assigned value matches it.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(18)]
		[FrostySdk.Attributes.HashAttribute(-1725377135)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 272u, typeof(FrostySdk.Ebx.RimeListElementChannel), false, 0)]
		public PointerRef Channel
		{
			get
			{
				return this._Channel;
			}
			set
			{
				this._Channel = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(16)]
		[FrostySdk.Attributes.HashAttribute(112094312)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8595, 280u, null, false, 0)]
		public TypeRef DataType
		{
			get
			{
				return this._DataType;
			}
			set
			{
				this._DataType = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(17)]
		[FrostySdk.Attributes.HashAttribute(1609413056)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 288u, typeof(FrostySdk.Ebx.RimeWidgetBlueprint), false, 0)]
		public PointerRef ItemTemplate
		{
			get
			{
				return this._ItemTemplate;
			}
			set
			{
				this._ItemTemplate = value;
			}
		}

		/// <summary>
		/// The two PointerRef fields get no initializer, so they hold PointerRef's default until
		/// set, while _DataType starts as a new TypeRef.
		/// </summary>
		protected PointerRef _Channel;
		protected TypeRef _DataType = new TypeRef();
		protected PointerRef _ItemTemplate;
	}
}
