/*
 * Holds one rank entry: a rank number, the kills needed to reach it, a reference to a weapon
 * object and a reference to a player list. The Id property reads through GetId, so an unset id
 * shows up as a name derived from the type.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("775f31fa-2520-2aad-9f58-e42425667d2a")]
    [ArrayGuid("9f544632-da2e-caca-3e7a-c695f310d564")]
    public class BFUIGunMasterRank : DataContainer
    {
        protected CString __id = new CString();
        protected int _Rank;
        protected int _KillsNeeded;
        protected PointerRef _Weapon;
        protected PointerRef _PlayersOnRank;

		[EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), DisplayName("Id"), IsTransient, FieldIndex(-2)]
		public CString __Id
		{
			// The getter is computed and the setter writes the raw field. After setting an empty
			// id, reading it back gives the fallback type name, not the empty value.
			get => GetId();
            set => __id = value;
		}

		[EbxFieldMeta(24822, 8, null, false, 0)]
		[FieldIndex(0)]
        public int Rank
        {
            get => _Rank;
            set => _Rank = value;
        }

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
        public int KillsNeeded
        {
            get => _KillsNeeded;
            set => _KillsNeeded = value;
        }

		[EbxFieldMeta(50, 16, typeof(BFUIWeaponObject), false, 0)]
		[FieldIndex(2)]
        public PointerRef Weapon
        {
            get => _Weapon;
            set => _Weapon = value;
        }

		[EbxFieldMeta(50, 20, typeof(BFUIPlayerList), false, 0)]
		[FieldIndex(3)]
        public PointerRef PlayersOnRank
        {
            get => _PlayersOnRank;
            set => _PlayersOnRank = value;
        }

		/// <summary>
		/// Returns the stored id if there is one. Otherwise, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the class metadata has a non-empty
		/// namespace N, it returns "N.BFUIGunMasterRank". In every other case it returns
		/// "BFUIGunMasterRank".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ecma != null && ecma.Namespace != "")
					{
						return ecma.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
