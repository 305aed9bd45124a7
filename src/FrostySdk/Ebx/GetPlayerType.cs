/*
 * Adds a single PointerRef to a FootballIntegerProvider subclass. Its property passes values
 * straight through to the protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[TypeInfoGuid("410df49c-30a7-7bd8-d84f-b9073bbb130a"), GuidAttribute("8196f2c7-f49c-410d-a730-d87bd84fb907")]
	public class GetPlayerType : FootballIntegerProvider
	{
		protected PointerRef _PlayerId;

		/// <summary>
		/// The second EbxFieldMeta argument here is 40, not the 48 used for PlayerId in
		/// GetPlayerRenderDataString.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		[Hash(495263778)]
		public PointerRef PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}
	}
}
