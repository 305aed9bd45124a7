/*
 * Declares an asset that stores a list of ProceduralDofParameterSet values, a DofParameters
 * fallback and a list of references to texture assets.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x38, "Cinebot")]
	public class ProceduralDofGlobalAsset : Asset
	{
		/// <summary>
		/// This list holds the parameter set objects themselves rather than PointerRef values as
		/// Apertures does, so each entry is edited in place inside this asset.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0x41, 0xC, typeof(ProceduralDofParameterSet), true, 0x29)]
		public List<ProceduralDofParameterSet> ProceduralSettings
		{
			get => _ProceduralSettings;
			set => _ProceduralSettings = value;
		}

		[FieldIndex(2)]
        [EbxFieldMeta(0x29, 0x10, null, false, 0)]
        public DofParameters FallbackSettings
        {
            get => _FallbackSettings;
            set => _FallbackSettings = value;
        }

		[FieldIndex(3)]
		[EbxFieldMeta(0x41, 0x30, typeof(TextureBaseAsset), true, 0x35)]
		public List<PointerRef> Apertures
		{
			get => _Apertures;
			set => _Apertures = value;
		}

		/// <summary>
		/// All three fields start non-null, so the lists can be appended to and the fallback edited
		/// without assigning first.
		/// </summary>
		protected List<ProceduralDofParameterSet> _ProceduralSettings = new List<ProceduralDofParameterSet>();

        protected DofParameters _FallbackSettings = new DofParameters();

		protected List<PointerRef> _Apertures = new List<PointerRef>();
    }
}
