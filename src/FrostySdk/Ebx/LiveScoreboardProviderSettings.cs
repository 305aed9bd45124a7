/*
 * Holds the scoreboard provider settings as six plain get/set properties over protected fields,
 * with value-based equality and hashing. Equals and GetHashCode read the same six properties, so
 * two instances that compare equal also hash equally, provided each property's own hash agrees
 * with its equality. The FieldIndex values run in a different order from the declarations, with
 * Enabled at 0 and RolloutModulo at 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "Snitch")]
	[Guid("a18e0fc0-4719-21b0-91c7-96ea2258411b")]
	[ArrayGuid("f6a35412-fbd6-4ddf-5c82-f1d5b67aba9c")]
	public class LiveScoreboardProviderSettings
	{
		protected float _SnapshotRefreshFrequency;
		protected int _RolloutModulo;
		protected bool _Enabled;
		protected bool _SSL;
		protected bool _GzipCompression;
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(1)]
		public CString Url
		{
			get
			{
				return _Url;
			}
			set
			{
				_Url = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(3)]
		public float SnapshotRefreshFrequency
		{
			get
			{
				return _SnapshotRefreshFrequency;
			}
			set
			{
				_SnapshotRefreshFrequency = value;
			}
		}

		[EbxFieldMeta(24822, 8, null, false, 0)]
		[FieldIndex(5)]
		public int RolloutModulo
		{
			get
			{
				return _RolloutModulo;
			}
			set
			{
				_RolloutModulo = value;
			}
		}

		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(24742, 13, null, false, 0)]
		[FieldIndex(2)]
		public bool SSL
		{
			get
			{
				return _SSL;
			}
			set
			{
				_SSL = value;
			}
		}

		[EbxFieldMeta(24742, 14, null, false, 0)]
		[FieldIndex(4)]
		public bool GzipCompression
		{
			get
			{
				return _GzipCompression;
			}
			set
			{
				_GzipCompression = value;
			}
		}

		protected CString _Url = default(CString);
		public override bool Equals(object obj)
		{
			// Any object that is a LiveScoreboardProviderSettings, a subclass instance included,
			// passes this check. Null or any other type returns false at once.
			if (obj == null || !(obj is LiveScoreboardProviderSettings))
			{
				return false;
			}
			LiveScoreboardProviderSettings liveScoreboardProviderSettings = (LiveScoreboardProviderSettings)obj;
			// The last flag is compared on its own line, but the result is true only when all six
			// properties match.
			if (Url == liveScoreboardProviderSettings.Url && SnapshotRefreshFrequency == liveScoreboardProviderSettings.SnapshotRefreshFrequency && RolloutModulo == liveScoreboardProviderSettings.RolloutModulo && Enabled == liveScoreboardProviderSettings.Enabled && SSL == liveScoreboardProviderSettings.SSL)
			{
				return GzipCompression == liveScoreboardProviderSettings.GzipCompression;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-style fold: each step multiplies the running hash by the prime and then XORs in
			// the next property's hash. Int overflow wraps in the default unchecked context, and
			// changing the order of the steps changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Url.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SnapshotRefreshFrequency.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RolloutModulo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SSL.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ GzipCompression.GetHashCode();
		}
	}
}
