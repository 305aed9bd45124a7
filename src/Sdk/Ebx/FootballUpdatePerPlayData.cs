/*
 * Holds one play's worth of update values as an asset. These are a DownDistanceTrans transform, a
 * DownsPerPlayer PointerRef typed as FootballDownsPlayedPerPlayer, end-zone and pass-rush-wall
 * widget settings, the current PlayData, NormalizedTimeOfDay, NumOfDowns and LightingUpdateSerial.
 * Every property reads and writes its backing field directly with no checks, so negative counts or
 * out-of-range times are stored as given. The FieldIndex attributes number the properties 1 to 8
 * in an order that differs from declaration order; for example, NumOfDowns is 2 and
 * CurrentPlayData is 8.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 144, "FootballShared")]
	[Guid("a8a0db99-34df-6964-a9a8-d492cfe01821")]
	[Hash(-1850898103)]
	public class FootballUpdatePerPlayData : Sdk.Ebx.Asset {
		protected Sdk.Ebx.LinearTransform _DownDistanceTrans = new Sdk.Ebx.LinearTransform();
		protected PointerRef _DownsPerPlayer;
		protected Sdk.Ebx.EndZoneWidgetData _EndZoneData = new Sdk.Ebx.EndZoneWidgetData();
		/// <summary>
		/// PassRushWallData and CurrentPlayData start as fresh PassRushWallWidgetData and PlayData
		/// instances, so they read as non-null until null is assigned. Both are classes, so their
		/// setters keep the given reference, and changes made through either holder show in the
		/// other.
		/// </summary>
		protected Sdk.Ebx.PassRushWallWidgetData _PassRushWallData = new Sdk.Ebx.PassRushWallWidgetData();
		protected Sdk.Ebx.PlayData _CurrentPlayData = new Sdk.Ebx.PlayData();
		protected float _NormalizedTimeOfDay;
		protected int _NumOfDowns;
		protected int _LightingUpdateSerial;

		[Hash(-1256570756)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.LinearTransform DownDistanceTrans {
			get => this._DownDistanceTrans;
			set => this._DownDistanceTrans = value;
		}

		[Hash(-1287978279)]
		[EbxFieldMeta(49, 96, typeof(FootballDownsPlayedPerPlayer), false, 0)]
		[FieldIndex(3)]
		public PointerRef DownsPerPlayer {
			get => this._DownsPerPlayer;
			set => this._DownsPerPlayer = value;
		}
		
		[Hash(601632229)]
		[EbxFieldMeta(16418, 104, null, false, 0)]
		[FieldIndex(6)]
		public Sdk.Ebx.EndZoneWidgetData EndZoneData {
			get => this._EndZoneData;
			set => this._EndZoneData = value;
		}

		[Hash(1813827184)]
		[EbxFieldMeta(16418, 124, null, false, 0)]
		[FieldIndex(7)]
		public Sdk.Ebx.PassRushWallWidgetData PassRushWallData {
			get => this._PassRushWallData;
			set => this._PassRushWallData = value;
		}

		[Hash(-251222056)]
		[EbxFieldMeta(16418, 140, null, false, 0)]
		[FieldIndex(8)]
		public Sdk.Ebx.PlayData CurrentPlayData {
			get => this._CurrentPlayData;
			set => this._CurrentPlayData = value;
		}

		[Hash(1249187229)]
		[EbxFieldMeta(24883, 148, null, false, 0)]
		[FieldIndex(4)]
		public float NormalizedTimeOfDay {
			get => this._NormalizedTimeOfDay;
			set => this._NormalizedTimeOfDay = value;
		}

		[Hash(-305784114)]
		[EbxFieldMeta(24819, 152, null, false, 0)]
		[FieldIndex(2)]
		public int NumOfDowns {
			get => this._NumOfDowns;
			set => this._NumOfDowns = value;
		}

		[Hash(-764613218)]
		[EbxFieldMeta(24819, 156, null, false, 0)]
		[FieldIndex(5)]
		public int LightingUpdateSerial {
			get => this._LightingUpdateSerial;
			set => this._LightingUpdateSerial = value;
		}
	}
}
