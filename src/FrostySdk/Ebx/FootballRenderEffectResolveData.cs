/*
 * Declares an EBX entity-data class whose only own field is a list of pointer references, typed in
 * its field metadata as BundleRefTable entries.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("a88a5696-0042-b970-24eb-ec8e9b544b91")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
	public class FootballRenderEffectResolveData : EntityData
	{
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(-289687638)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 32, typeof(BundleRefTable), true, 49)]
		public System.Collections.Generic.List<PointerRef> TableList
		{
			get
			{
				return _TableList;
			}
			set
			{
				_TableList = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so TableList is non-null until a caller assigns null through
		/// the setter.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _TableList = new System.Collections.Generic.List<PointerRef>();
	}
}
