/*
 * Extends EntityData with a Realm, an int length limit, a character type and three CString texts.
 * Each property simply stores and returns its backing field. Nothing here enforces a range or
 * links the limit to the length of the texts.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("ebf5554b-24c3-36be-4c06-b9f4cacfa9b0"), ArrayGuid("72b5a12b-f602-49da-e42f-bdd038feba86")]
	public class UIConsoleKeyboardEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Starts at zero, and the setter accepts zero or negative values without any check.
		/// </summary>
		protected int _MaxTextLength;
		protected UIConsoleKeyboardCharacterType _CharacterType;
		
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}
		
		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int MaxTextLength {
			get { return _MaxTextLength; }
			set { _MaxTextLength = value; }
		}
		
		[FieldIndex(3), EbxFieldMeta(24714, 20, null, false, 0)]
		public UIConsoleKeyboardCharacterType CharacterType {
			get { return _CharacterType; }
			set { _CharacterType = value; }
		}
		
		[FieldIndex(4), EbxFieldMeta(8310, 24, null, false, 0)]
		public CString DefaultText {
			get { return _DefaultText; }
			set { _DefaultText = value; }
		}
		
		[FieldIndex(5), EbxFieldMeta(8310, 28, null, false, 0)]
		public CString Title {
			get { return _Title; }
			set { _Title = value; }
		}
		
		[FieldIndex(6), EbxFieldMeta(8310, 32, null, false, 0)]
		public CString Desc {
			get { return _Desc; }
			set { _Desc = value; }
		}

		/// <summary>
		/// These three fields start as default(CString) and keep that value until their setters are
		/// called.
		/// </summary>
		protected CString _DefaultText = default(CString);
		protected CString _Title = default(CString);
		protected CString _Desc = default(CString);
	}
}
