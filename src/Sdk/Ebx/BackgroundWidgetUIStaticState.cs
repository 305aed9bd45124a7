/*
 * Holds nineteen Theme_ PointerRef members and a uint flag field, and gives the set value-style
 * equality. Equals and GetHashCode visit all twenty members in the same order, so equal instances
 * hash alike as long as PointerRef keeps its own equality and hash consistent. Each Theme_ pointer
 * names TextureBaseAsset in its EbxFieldMeta. The FieldIndex values 0 to 19 each appear exactly
 * once, in an order unrelated to declaration order: Theme_Default, declared seventh, holds 0, and
 * FieldFlagChanged0 holds 19.
 */
using System;

namespace Sdk.Ebx
{
#pragma warning disable 660
#pragma warning disable 661
    [EbxClassMeta(0x22, 8, 80, "TORMETROGameModes")]
    [Guid("c657e16b-5f3e-9566-91cc-69bfc0e5f688")]
    [Hash(389008218)]
	public class BackgroundWidgetUIStaticState
	{
		public override bool Equals(object obj)
		{
			// The is test also lets derived types through, and they are then compared on these
			// twenty members only; null and unrelated types return false.
			if (obj == null || !(obj is BackgroundWidgetUIStaticState))
			{
				return false;
			}
			var instance = (BackgroundWidgetUIStaticState)obj;
			// The && chain stops at the first mismatch, and the nested parentheses only group
			// terms without changing the result. Each pointer is compared with PointerRef's ==, so
			// what counts as the same pointer is whatever that operator defines for PointerRef.
			// FieldFlagChanged0 takes part as well, so two instances with identical pointers but
			// different flag values are unequal.
			return ((((((((Theme_NWSL == instance.Theme_NWSL
			  && Theme_LigaFeminina == instance.Theme_LigaFeminina
			  && Theme_EuroLeague == instance.Theme_EuroLeague
			  && Theme_EPL == instance.Theme_EPL)
			  && Theme_FrauenBundesliga == instance.Theme_FrauenBundesliga
			  && Theme_Stretch == instance.Theme_Stretch
			  && Theme_Default == instance.Theme_Default)
			  && Theme_WSL == instance.Theme_WSL)
			  && Theme_UECL == instance.Theme_UECL
			  && Theme_LeagueOne == instance.Theme_LeagueOne
			  && Theme_Libertadores == instance.Theme_Libertadores)
			  && Theme_Sudamericana == instance.Theme_Sudamericana
			  && Theme_UCL == instance.Theme_UCL
			  && Theme_Bundesliga == instance.Theme_Bundesliga)
			  && Theme_UWCL == instance.Theme_UWCL
			  && Theme_D1Feminine == instance.Theme_D1Feminine)
			  && Theme_LaLiga == instance.Theme_LaLiga
			  && Theme_MLS == instance.Theme_MLS
			  && Theme_WorldCup == instance.Theme_WorldCup)
			  && FieldFlagChanged0 == instance.FieldFlagChanged0
);
    }

		public override int GetHashCode()
		{
			// Folds twenty member hashes into one int. It starts from unchecked(Init * Prime),
			// then for each member XORs in its hash and multiplies by Prime, reading as (previous
			// ^ h) * Prime because * binds tighter than ^. FieldFlagChanged0 is XORed last with no
			// multiply after it. Only that first product sits inside unchecked; the later
			// multiplications follow the project's overflow-checking setting. Member order feeds
			// the result, so reordering the lines can change every hash even for the same values.
			return (((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
  ^ Theme_NWSL.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_LigaFeminina.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_EuroLeague.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_EPL.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_FrauenBundesliga.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_Stretch.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_Default.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_WSL.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_UECL.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_LeagueOne.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_Libertadores.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_Sudamericana.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_UCL.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_Bundesliga.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_UWCL.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_D1Feminine.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_LaLiga.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_MLS.GetHashCode()) * FNV1Hash.Prime
  ^ Theme_WorldCup.GetHashCode()) * FNV1Hash.Prime
  ^ FieldFlagChanged0.GetHashCode();
		}
		
		/// <summary>
		/// None of the Theme_ backing fields has an initializer, so every pointer starts at
		/// default(PointerRef) until its setter is called.
		/// </summary>
		[Hash(-1036938487)]
		[EbxFieldMeta(0x31, 0, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef Theme_NWSL { get { return _Theme_NWSL; } set { _Theme_NWSL = value; } }
		[Hash(-750264608)]
		[EbxFieldMeta(0x31, 8, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef Theme_LigaFeminina { get { return _Theme_LigaFeminina; } set { _Theme_LigaFeminina = value; } }
		[Hash(730698148)]
		[EbxFieldMeta(0x31, 16, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Theme_EuroLeague { get { return _Theme_EuroLeague; } set { _Theme_EuroLeague = value; } }
		[Hash(-521943928)]
		[EbxFieldMeta(0x31, 24, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Theme_EPL { get { return _Theme_EPL; } set { _Theme_EPL = value; } }
		[Hash(-118868869)]
		[EbxFieldMeta(0x31, 32, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef Theme_FrauenBundesliga { get { return _Theme_FrauenBundesliga; } set { _Theme_FrauenBundesliga = value; } }
		[Hash(1024864736)]
		[EbxFieldMeta(0x31, 40, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef Theme_Stretch { get { return _Theme_Stretch; } set { _Theme_Stretch = value; } }
		[Hash(698290004)]
		[EbxFieldMeta(0x31, 48, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Theme_Default { get { return _Theme_Default; } set { _Theme_Default = value; } }
		[Hash(-1229091440)]
		[EbxFieldMeta(0x31, 56, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef Theme_WSL { get { return _Theme_WSL; } set { _Theme_WSL = value; } }
		[Hash(-2017814365)]
		[EbxFieldMeta(0x31, 64, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef Theme_UECL { get { return _Theme_UECL; } set { _Theme_UECL = value; } }
		[Hash(-2127448673)]
		[EbxFieldMeta(0x31, 72, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef Theme_LeagueOne { get { return _Theme_LeagueOne; } set { _Theme_LeagueOne = value; } }
		[Hash(-644325111)]
		[EbxFieldMeta(0x31, 80, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef Theme_Libertadores { get { return _Theme_Libertadores; } set { _Theme_Libertadores = value; } }
		[Hash(528925331)]
		[EbxFieldMeta(0x31, 88, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef Theme_Sudamericana { get { return _Theme_Sudamericana; } set { _Theme_Sudamericana = value; } }
		[Hash(973567283)]
		[EbxFieldMeta(0x31, 96, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef Theme_UCL { get { return _Theme_UCL; } set { _Theme_UCL = value; } }
		[Hash(1125571819)]
		[EbxFieldMeta(0x31, 104, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef Theme_Bundesliga { get { return _Theme_Bundesliga; } set { _Theme_Bundesliga = value; } }
		[Hash(1380966522)]
		[EbxFieldMeta(0x31, 112, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef Theme_UWCL { get { return _Theme_UWCL; } set { _Theme_UWCL = value; } }
		[Hash(-1288284819)]
		[EbxFieldMeta(0x31, 120, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef Theme_D1Feminine { get { return _Theme_D1Feminine; } set { _Theme_D1Feminine = value; } }
		[Hash(1347526646)]
		[EbxFieldMeta(0x31, 128, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef Theme_LaLiga { get { return _Theme_LaLiga; } set { _Theme_LaLiga = value; } }
		[Hash(-1934638364)]
		[EbxFieldMeta(0x31, 136, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef Theme_MLS { get { return _Theme_MLS; } set { _Theme_MLS = value; } }
		[Hash(-1374137619)]
		[EbxFieldMeta(0x31, 144, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef Theme_WorldCup { get { return _Theme_WorldCup; } set { _Theme_WorldCup = value; } }
		/// <summary>
		/// Unlike BackgroundWidgetUIDynamicState.FieldFlagChanged0, which is a byte, this one is a
		/// uint, though both carry the same Hash attribute value; it starts at 0.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(0x4103, 152, null, false, 0)]
		[FieldIndex(19)]
		public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		
		/// <summary>
		/// Being protected, these backing fields can be written directly by subclasses, which
		/// bypasses the property setters.
		/// </summary>
		protected PointerRef _Theme_NWSL;
		protected PointerRef _Theme_LigaFeminina;
		protected PointerRef _Theme_EuroLeague;
		protected PointerRef _Theme_EPL;
		protected PointerRef _Theme_FrauenBundesliga;
		protected PointerRef _Theme_Stretch;
		protected PointerRef _Theme_Default;
		protected PointerRef _Theme_WSL;
		protected PointerRef _Theme_UECL;
		protected PointerRef _Theme_LeagueOne;
		protected PointerRef _Theme_Libertadores;
		protected PointerRef _Theme_Sudamericana;
		protected PointerRef _Theme_UCL;
		protected PointerRef _Theme_Bundesliga;
		protected PointerRef _Theme_UWCL;
		protected PointerRef _Theme_D1Feminine;
		protected PointerRef _Theme_LaLiga;
		protected PointerRef _Theme_MLS;
		protected PointerRef _Theme_WorldCup;
		protected uint _FieldFlagChanged0;
	}
#pragma warning restore 660
#pragma warning restore 661
}
