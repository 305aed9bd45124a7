/*
 * Asset that owns a name and UV centre for the overall zone, plus two lists, Zones and
 * ZoneTextures, each created empty with the instance. Both list getters return the stored list
 * itself, so callers that add or remove entries change the asset directly. A setter replaces the
 * whole list.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "SportsZALLENIXCoreShared"), Guid("6b8607c6-e6aa-b766-b876-093807730a28"), Hash(-1030544650)]
	public class ZallenixZoneSet : Asset {
		protected CString _ZoneAllName;
		[EbxFieldMeta(115, 48, null, false, 0), Hash(325205500)]
		[FieldIndex(2)]
		public CString ZoneAllName {
			get { return _ZoneAllName; }
			set { _ZoneAllName = value; }
		}

		protected Vec2 _ZoneAllCenterUV = new Vec2();
		[EbxFieldMeta(16418, 56, null, false, 0), Hash(173191705)]
		[FieldIndex(3)]
		public Vec2 ZoneAllCenterUV
		{
			get
			{
				return _ZoneAllCenterUV;
			}

			set
			{
				_ZoneAllCenterUV = value;
			}
		}

		protected System.Collections.Generic.List<Sdk.Ebx.ZallenixZone> _Zones = new System.Collections.Generic.List<Sdk.Ebx.ZallenixZone>();
		/// <summary>
		/// The true flag and the 34 mark this as an array of ZallenixZone entries, matching ZallenixZone's
		/// class meta.
		/// </summary>
		[EbxFieldMeta(68, 32, typeof(Sdk.Ebx.ZallenixZone), true, 34), Hash(-1258070777)]
		[FieldIndex(4)]
		public System.Collections.Generic.List<Sdk.Ebx.ZallenixZone> Zones
		{
			get
			{
				return _Zones;
			}

			set
			{
				_Zones = value;
			}
		}

		/// <summary>
		/// ZoneTextures is declared after Zones but has the lower FieldIndex, 1, while its offset
		/// 40 is above the 32 of Zones; both lists come before ZoneAllName's 48 in offset order.
		/// </summary>
		protected System.Collections.Generic.List<Sdk.Ebx.ZallenixZoneTexture> _ZoneTextures = new System.Collections.Generic.List<Sdk.Ebx.ZallenixZoneTexture>();
		[EbxFieldMeta(68, 40, typeof(Sdk.Ebx.ZallenixZoneTexture), true, 34), Hash(2068107872)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<Sdk.Ebx.ZallenixZoneTexture> ZoneTextures
		{
			get
			{
				return _ZoneTextures;
			}

			set
			{
				_ZoneTextures = value;
			}
		}

	}
}
