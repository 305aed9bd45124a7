/*
 * Asset holding two references, RecolorZoneCategory and SurfaceTypeZoneCategory, which their
 * metadata both types as CraniumDecalCategory. They are separate fields at offsets 32 and 40 with
 * FieldIndex 1 and 2, and nothing here requires them to differ.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "SportsZALLENIXCoreShared"), Guid("9e751c29-d140-cc44-a2b0-213649dc49f9"), Hash(-894533630)]
	public class ZallenixZonesConfig : Asset {
		protected PointerRef _RecolorZoneCategory;
		[EbxFieldMeta(49, 32, typeof(Sdk.Ebx.CraniumDecalCategory), false, 0), Hash(628627189)]
		[FieldIndex(1)]
		public PointerRef RecolorZoneCategory {
			get { return _RecolorZoneCategory; }
			set { _RecolorZoneCategory = value; }
		}

		protected PointerRef _SurfaceTypeZoneCategory;
		[EbxFieldMeta(49, 40, typeof(Sdk.Ebx.CraniumDecalCategory), false, 0), Hash(-1664678338)]
		[FieldIndex(2)]
		public PointerRef SurfaceTypeZoneCategory {
			get { return _SurfaceTypeZoneCategory; }
			set { _SurfaceTypeZoneCategory = value; }
		}

	}
}
