/*
 * Entity data with a save name, a level name, a save file name, a flag for checking for a human
 * player and a pointer to a texture asset, all exposed as plain get/set properties.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "GameplayClientServer")]
	[Guid("a95642ab-69e1-5258-9022-0dd9159bb67f")]
	public class SaveEntityData : EntityData
	{
		#region -- Fields --

		/// <summary>
		/// The three CString fields start as default(CString) rather than as a constructed value.
		/// </summary>
		protected CString _SaveNameSID = default(CString);
		protected PointerRef _SaveScreenTexture;
		protected CString _LevelName = default(CString);
		protected CString _SaveFileName = default(CString);
		protected bool _CheckForHumanPlayer;
		#endregion

		#region -- Properties --

		[Hash(1137704501), FieldIndex(4), EbxFieldMeta(8307, 32, null, false, 0)]
		public CString SaveNameSID
		{
			get => _SaveNameSID;
			set => _SaveNameSID = value;
		}
		/// <summary>
		/// The field metadata names TextureBaseAsset as the referenced type; the PointerRef itself
		/// stays at its default until assigned.
		/// </summary>
		[Hash(-315887978), FieldIndex(1), EbxFieldMeta(49, 40, typeof(TextureBaseAsset), false, 0)]
		public PointerRef SaveScreenTexture
		{
			get => _SaveScreenTexture;
			set => _SaveScreenTexture = value;
		}
		[Hash(497370281), FieldIndex(2), EbxFieldMeta(8307, 48, null, false, 0)]
		public CString LevelName
		{
			get => _LevelName;
			set => _LevelName = value;
		}
		[Hash(-1317560278), FieldIndex(3), EbxFieldMeta(8307, 56, null, false, 0)]
		public CString SaveFileName
		{
			get => _SaveFileName;
			set => _SaveFileName = value;
		}
		[Hash(-583266745), FieldIndex(5), EbxFieldMeta(24739, 64, null, false, 0)]
		public bool CheckForHumanPlayer
		{
			get => _CheckForHumanPlayer;
			set => _CheckForHumanPlayer = value;
		}
		#endregion
	}
}
