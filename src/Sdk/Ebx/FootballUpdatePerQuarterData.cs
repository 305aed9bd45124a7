/*
 * Asset with one integer, PlaceHolderQuarterUpdateCount, stored as given through a plain getter
 * and setter; it reads zero until set.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("a8a5cad9-98f1-6695-e121-2babc3b82489")]
	[Hash(1834443393)]
	public class FootballUpdatePerQuarterData : Sdk.Ebx.Asset {
		protected int _PlaceHolderQuarterUpdateCount;

		[Hash(1590150406)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[FieldIndex(1)]
		public int PlaceHolderQuarterUpdateCount {
			get => this._PlaceHolderQuarterUpdateCount;
			set => this._PlaceHolderQuarterUpdateCount = value;
		}
	}
}
