/*
 * Telemetry event derived from TelemetrySdk3Event that adds six int fields, each a protected field
 * behind a plain property with no range check. The class only carries the values: it defines no
 * equality and does no work with them itself.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 44, "TORMETROGameShared")]
	[HashAttribute(-1982348629)]
	[GuidAttribute("2b8a0b33-6dcb-c4c5-aeeb-5c5eefe41b25")]
	[TypeInfoGuidAttribute("adf998eb-9477-e6be-7e90-4a1e259fc8c0")]
	public class Milestone_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Declaration order differs from FieldIndex order. gdur is index 8, while name is 3, gmod
		/// 4, diff 5, sdur 6 and cdur 7.
		/// </summary>
		protected int _gdur;

		protected int _cdur;

		protected int _diff;

		protected int _name;

		protected int _gmod;

		protected int _sdur;

		/// <summary>
		/// All six ints start at zero until a setter runs, and any value, including a negative one,
		/// is kept as given.
		/// </summary>
		[FieldIndex(8)]
		[HashAttribute(1250589424)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		public int gdur
		{
			get
			{
				return _gdur;
			}
			set
			{
				_gdur = value;
			}
		}

		[EbxFieldMeta(24819, 24u, null, false, 0)]
		[HashAttribute(1777353047)]
		[FieldIndex(7)]
		public int cdur
		{
			get
			{
				return _cdur;
			}
			set
			{
				_cdur = value;
			}
		}

		[FieldIndex(5)]
		[HashAttribute(1772174650)]
		[EbxFieldMeta(24819, 28u, null, false, 0)]
		public int diff
		{
			get
			{
				return _diff;
			}
			set
			{
				_diff = value;
			}
		}

		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(1311829619)]
		public int name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[HashAttribute(2093397497)]
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int gmod
		{
			get
			{
				return _gmod;
			}
			set
			{
				_gmod = value;
			}
		}

		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(6)]
		[HashAttribute(789956609)]
		public int sdur
		{
			get
			{
				return _sdur;
			}
			set
			{
				_sdur = value;
			}
		}
	}
}
