/*
 * Galaxy object data for a system that adds two plot flag references, a localized display name, an
 * integer star type and a pointer reference to a texture asset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 64, "Contact")]
    public class SystemData : GalaxyObjectData
    {
		/// <summary>
		/// The class-typed fields are created in their initializers, so their properties are
		/// non-null on a new instance; the two PointerRef-typed fields start at their default
		/// values.
		/// </summary>
		protected PlotFlagReference _AvailableFlag = new PlotFlagReference();

		protected PlotFlagReference _VisitedFlag = new PlotFlagReference();

		protected LocalizedStringReference _SectorDisplayName = new LocalizedStringReference();

		protected int _StarType;

		protected PointerRef _Icon;

		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(3)]
		public PlotFlagReference AvailableFlag
		{
			get
			{
				return _AvailableFlag;
			}
			set
			{
				_AvailableFlag = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 36, null, false, 0)]
		public PlotFlagReference VisitedFlag
		{
			get
			{
				return _VisitedFlag;
			}
			set
			{
				_VisitedFlag = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 52, null, false, 0)]
		public LocalizedStringReference SectorDisplayName
		{
			get
			{
				return _SectorDisplayName;
			}
			set
			{
				_SectorDisplayName = value;
			}
		}

		[EbxFieldMeta(49405, 56, null, false, 0)]
		[FieldIndex(6)]
		public int StarType
		{
			get
			{
				return _StarType;
			}
			set
			{
				_StarType = value;
			}
		}

		[EbxFieldMeta(53, 60, typeof(TextureAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				_Icon = value;
			}
		}
	}
}
