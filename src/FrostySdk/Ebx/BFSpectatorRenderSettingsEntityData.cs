/*
 * Stores spectator render overrides as an EBX record: three values, each paired with a bool named
 * as its override switch. The properties pass values through unchanged, and the class never reads
 * a switch. A value and its switch are therefore set independently.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2acc000c-2c7b-6d12-30f5-b53d797e9c31")]
	[ArrayGuidAttribute("559a66d0-76b1-5b77-3044-03b7700e935e")]
	[EbxClassMetaAttribute(0x0035, 0x04, 0x1C, "CasablancaShared")]
	public class BFSpectatorRenderSettingsEntityData : EntityData
	{
		protected float _CullScreenAreaScale;
		protected float _GlobalValronoScale;
		/// <summary>
		/// ForceValrono is a signed int, unlike the two float scales beside it, and any value is
		/// accepted.
		/// </summary>
		protected int _ForceValrono;
		/// <summary>
		/// The three switches default to false and sit one meta value apart, starting at 0x18.
		/// </summary>
		protected bool _UseCullScreenAreaScaleOverride;
		protected bool _UseGlobalValronoScaleOverride;
		protected bool _UseForceValronoOverride;

		[EbxFieldMetaAttribute(0x6136, 0x0C)]
		[FieldIndexAttribute(1)]
		public float CullScreenAreaScale
		{
			get { return _CullScreenAreaScale; }
			set { _CullScreenAreaScale = value; }
		}
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x6136, 0x10)]
		public float GlobalValronoScale
		{
			get { return _GlobalValronoScale; }
			set { _GlobalValronoScale = value; }
		}
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x60F6, 0x14)]
		public int ForceValrono
		{
			get { return _ForceValrono; }
			set { _ForceValrono = value; }
		}
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x60A6, 0x18)]
		public bool UseCullScreenAreaScaleOverride
		{
			get { return _UseCullScreenAreaScaleOverride; }
			set { _UseCullScreenAreaScaleOverride = value; }
		}
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x60A6, 0x19)]
		public bool UseGlobalValronoScaleOverride
		{
			get { return _UseGlobalValronoScaleOverride; }
			set { _UseGlobalValronoScaleOverride = value; }
		}
		[EbxFieldMetaAttribute(0x60A6, 0x1A)]
		[FieldIndexAttribute(6)]
		public bool UseForceValronoOverride
		{
			get { return _UseForceValronoOverride; }
			set { _UseForceValronoOverride = value; }
		}
	}
}
