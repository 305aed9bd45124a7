namespace Sdk.Ebx {
	using System;
	
	/// <summary>
	/// Equality here is value equality of each scalable value, so two settings built with
	/// separate but equal values compare equal.
	/// </summary>
	[EbxClassMeta(0x4020,0x4,0x108,"Emitter")][Guid("3c10a030-1ffe-2817-3292-e555f435016b")]
	[TypeInfoGuid("28171ffe-9232-55e5-f435-016b745aca3c")][Hash(-1916271439)]
	public class WorldEmitterSettings {
		protected PlatformScalableInt _NormalAtlasMipmapCount = new PlatformScalableInt();
		protected PlatformScalableInt _NormalAtlasHeight = new PlatformScalableInt();
		protected PlatformScalableInt _BaseAtlasMipmapCount = new PlatformScalableInt();
		protected PlatformScalableInt _BaseAtlasWidth = new PlatformScalableInt();
		protected PlatformScalableInt _BaseAtlasHeight = new PlatformScalableInt();
		protected PlatformScalableInt _NormalAtlasWidth = new PlatformScalableInt();
	
		/// <summary>
		/// FieldIndex gives the serialized order, which differs from declaration order; keep these
		/// attributes when reordering properties.
		/// </summary>
		[Hash(-332085738)][EbxFieldMeta(0x20,0x0,null,false,0x0)][FieldIndex(5)]
		public PlatformScalableInt NormalAtlasMipmapCount {
			get =>_NormalAtlasMipmapCount;
			set => _NormalAtlasMipmapCount = value;
		}
		[Hash(0x8739DE7)][EbxFieldMeta(0x20,0x2C,null,false,0x0)][FieldIndex(4)]
		public PlatformScalableInt NormalAtlasHeight {
			get =>_NormalAtlasHeight;
			set => _NormalAtlasHeight = value;
		}
		[Hash(0x11422FA2)][EbxFieldMeta(0x20,0x58,null,false,0x0)][FieldIndex(2)]
		public PlatformScalableInt BaseAtlasMipmapCount {
			get =>_BaseAtlasMipmapCount;
			set => _BaseAtlasMipmapCount = value;
		}
		[Hash(0x30BF52B8)][EbxFieldMeta(0x20,0x84,null,false,0x0)][FieldIndex(0)]
		public PlatformScalableInt BaseAtlasWidth {
			get =>_BaseAtlasWidth;
			set => _BaseAtlasWidth = value;
		}
		[Hash(-1117518443)][EbxFieldMeta(0x20,0xB0,null,false,0x0)][FieldIndex(1)]
		public PlatformScalableInt BaseAtlasHeight {
			get =>_BaseAtlasHeight;
			set => _BaseAtlasHeight = value;
		}
		[Hash(-203900667)][EbxFieldMeta(0x20,0xDC,null,false,0x0)][FieldIndex(3)]
		public PlatformScalableInt NormalAtlasWidth {
			get =>_NormalAtlasWidth;
			set => _NormalAtlasWidth = value;
		}
		
		/// <summary>
		/// Returns false for null or any other type; each field is compared by value, not by
		/// reference.
		/// </summary>
		public override Boolean Equals(Object obj) {
			if(obj == null || !(obj is WorldEmitterSettings)) {
				return false;
			}
			WorldEmitterSettings d = (WorldEmitterSettings)obj;
			return (object.Equals(NormalAtlasMipmapCount, d.NormalAtlasMipmapCount) && object.Equals(NormalAtlasHeight, d.NormalAtlasHeight) && object.Equals(BaseAtlasMipmapCount, d.BaseAtlasMipmapCount) && object.Equals(BaseAtlasWidth, d.BaseAtlasWidth) && object.Equals(BaseAtlasHeight, d.BaseAtlasHeight) && object.Equals(NormalAtlasWidth, d.NormalAtlasWidth));
		}
		/// <summary>
		/// FNV-1 style mixing over the six fields in declaration order; a null field throws here
		/// because GetHashCode is called directly.
		/// </summary>
		public override Int32 GetHashCode() {
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)^NormalAtlasMipmapCount.GetHashCode()) * FNV1Hash.Prime^NormalAtlasHeight.GetHashCode()) * FNV1Hash.Prime^BaseAtlasMipmapCount.GetHashCode()) * FNV1Hash.Prime^BaseAtlasWidth.GetHashCode()) * FNV1Hash.Prime^BaseAtlasHeight.GetHashCode()) * FNV1Hash.Prime^NormalAtlasWidth.GetHashCode();
		}
	}
	
}
