/*
 * Holds the home and away uniform setup for an EntityData subclass. Each side has a CString
 * uniform prefix, a PointerRef tagged MixMatchPartsInputParams and a PointerRef tagged
 * MixMatchDataAsset, and the two sides share a ThemeName and two flags. Every property passes
 * straight through to its protected field, so nothing here keeps a home/away pair consistent. The
 * declarations interleave the two sides and do not follow FieldIndex order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballRenderingShared")]
	[Guid("cc01d8d3-18c5-6652-5e33-d2060b00ce10")]
	[TypeInfoGuid("665218c5-335e-06d2-0b00-ce101ad554fe")]
	public class FootballMixMatchEntityData : EntityData
	{
		#region -- Properties --

		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(85950116)]
		public CString AwayTeamUniformPrefix
		{
			get { return _AwayTeamUniformPrefix; }
			set { _AwayTeamUniformPrefix = value; }
		}

		/// <summary>
		/// The home and away parts-input links carry the same typeof tag, so only the property name
		/// tells the two sides apart. The setter accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(49, 40u, typeof(MixMatchPartsInputParams), false, 0)]
		[FieldIndex(4)]
		[Hash(-1032259927)]
		public PointerRef MixMatchHomePartsInputParams
		{
			get { return _MixMatchHomePartsInputParams; }
			set { _MixMatchHomePartsInputParams = value; }
		}

		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-689728680)]
		public CString HomeTeamUniformPrefix
		{
			get { return _HomeTeamUniformPrefix; }
			set { _HomeTeamUniformPrefix = value; }
		}

		[EbxFieldMeta(49, 56u, typeof(MixMatchPartsInputParams), false, 0)]
		[FieldIndex(5)]
		[Hash(13232771)]
		public PointerRef MixMatchAwayPartsInputParams
		{
			get { return _MixMatchAwayPartsInputParams; }
			set { _MixMatchAwayPartsInputParams = value; }
		}

		[EbxFieldMeta(49, 64u, typeof(MixMatchDataAsset), false, 0)]
		[FieldIndex(2)]
		[Hash(30759838)]
		public PointerRef MixMatchHomeAssetData
		{
			get { return _MixMatchHomeAssetData; }
			set { _MixMatchHomeAssetData = value; }
		}

		[EbxFieldMeta(49, 72u, typeof(MixMatchDataAsset), false, 0)]
		[FieldIndex(3)]
		[Hash(-94029372)]
		public PointerRef MixMatchAwayAssetData
		{
			get { return _MixMatchAwayAssetData; }
			set { _MixMatchAwayAssetData = value; }
		}

		[EbxFieldMeta(8307, 80u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1061051107)]
		public CString ThemeName
		{
			get { return _ThemeName; }
			set { _ThemeName = value; }
		}

		[EbxFieldMeta(24739, 88u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1350767864)]
		public bool ForceUseOfficialTypeIndex
		{
			get { return _ForceUseOfficialTypeIndex; }
			set { _ForceUseOfficialTypeIndex = value; }
		}

		[EbxFieldMeta(24739, 89u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(340858356)]
		public bool AllowSameShadeOfUniform
		{
			get { return _AllowSameShadeOfUniform; }
			set { _AllowSameShadeOfUniform = value; }
		}

		#endregion

		#region -- Fields --

		/// <summary>
		/// The three CString fields start as default(CString) rather than a constructed string;
		/// what that default holds is decided by CString.
		/// </summary>
		protected CString _AwayTeamUniformPrefix = default(CString);
		protected PointerRef _MixMatchHomePartsInputParams;
		protected CString _HomeTeamUniformPrefix = default(CString);
		protected PointerRef _MixMatchAwayPartsInputParams;
		protected PointerRef _MixMatchHomeAssetData;
		protected PointerRef _MixMatchAwayAssetData;
		protected CString _ThemeName = default(CString);
		/// <summary>
		/// Both bool flags start false, as C# bool fields do, until a setter changes them.
		/// </summary>
		protected bool _ForceUseOfficialTypeIndex;
		protected bool _AllowSameShadeOfUniform;

		#endregion
	}
}
