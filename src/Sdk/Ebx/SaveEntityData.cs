/*
 * Holds five settings on an EntityData subclass, each in a protected field behind a plain get/set
 * property that stores its argument as given, with no checks. The attributes on the class and on
 * each property carry the metadata that describes every field to other code.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "GameplayClientServer")]
	[Hash(2118281446)]
	[Guid("a95642ab-69e1-5258-9022-0dd9159bb67f")]
	public class SaveEntityData : EntityData
	{
		protected CString _SaveNameSID;

		protected PointerRef _SaveScreenTexture;

		protected CString _LevelName;

		protected CString _SaveFileName;

		protected bool _CheckForHumanPlayer;

		/// <summary>
		/// FieldIndex does not follow declaration order: this first property is index 4, the next
		/// three are 1 to 3, and CheckForHumanPlayer is 5.
		/// </summary>
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(4), Hash(-1292718572)]
		public CString SaveNameSID
		{
			get
			{
				return _SaveNameSID;
			}
			set
			{
				_SaveNameSID = value;
			}
		}

		/// <summary>
		/// The field meta names TextureBaseAsset as the type for this reference.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(1), Hash(1089672919)]
		public PointerRef SaveScreenTexture
		{
			get
			{
				return _SaveScreenTexture;
			}
			set
			{
				_SaveScreenTexture = value;
			}
		}

		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(2), Hash(-1095209500)]
		public CString LevelName
		{
			get
			{
				return _LevelName;
			}
			set
			{
				_LevelName = value;
			}
		}

		[EbxFieldMeta(115, 56, null, false, 0)]
		[FieldIndex(3), Hash(-225870139)]
		public CString SaveFileName
		{
			get
			{
				return _SaveFileName;
			}
			set
			{
				_SaveFileName = value;
			}
		}

		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(5), Hash(-800287815)]
		public bool CheckForHumanPlayer
		{
			get
			{
				return _CheckForHumanPlayer;
			}
			set
			{
				_CheckForHumanPlayer = value;
			}
		}
	}
}
