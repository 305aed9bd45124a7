/*
 * Adds a reference to a custom-games weapon settings asset and a game mode name string to
 * SystemSettings, both as pass-through properties.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("4f708b36-00a4-01b4-3356-a508ee3f2ab6")]
	[ArrayGuid("9ab461de-de27-c98f-ce12-f4308cbd1a1f")]
    public class BFGameplaySettings : SystemSettings
	{
		protected PointerRef _CustomGamesWeaponSettings;
		/// <summary>
		/// Created as a new CString, so the name is non-null by default, while the PointerRef
		/// beside it is left at its default value.
		/// </summary>
		protected CString _OperationsOverallGameModeName = new CString();

		[EbxFieldMeta(50, 12, typeof(CustomGamesWeaponSettingsAsset), false, 0)]
		[FieldIndex(1)]
        public PointerRef CustomGamesWeaponSettings
		{
			get => _CustomGamesWeaponSettings;
			set => _CustomGamesWeaponSettings = value;
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
        public CString OperationsOverallGameModeName
		{
			get => _OperationsOverallGameModeName;
			set => _OperationsOverallGameModeName = value;
		}
	}
}
