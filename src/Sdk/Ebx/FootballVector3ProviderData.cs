/*
 * Provider data that adds one PointerRef, DataProvider, whose field metadata names
 * Vector3Provider, the base class of FootballVector3Provider, as its type.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("f7b79aa3-4bf0-01e0-b9b1-7b5b0ee65813")]
	[Hash(-1275875983)]
	public class FootballVector3ProviderData : Sdk.Ebx.FootballDataProviderData {
		protected PointerRef _DataProvider;

		[Hash(576743493)]
		[EbxFieldMeta(49, 40, typeof(Vector3Provider), false, 0)]
		[FieldIndex(3)]
		public PointerRef DataProvider {
			get => this._DataProvider;
			set => this._DataProvider = value;
		}
	}
}
