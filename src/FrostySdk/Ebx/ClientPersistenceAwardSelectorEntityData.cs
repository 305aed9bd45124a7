/*
 * Holds two CString values, a selected award criteria code and a selected award key code, on top
 * of EntityData; the properties pass them through untouched.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuidAttribute("3ddee30f-fce9-2b41-907b-cdd2a59d5a4d")]
	[GuidAttribute("867aaaec-fcae-817e-66cc-fb93ae9952dc")]
	public class ClientPersistenceAwardSelectorEntityData : EntityData
	{
		/// <summary>
		/// No constructor assigns these fields, so both start as default(CString) until set.
		/// </summary>
		protected CString _SelectedAwardCriteriaCode;

		protected CString _SelectedAwardKeyCode;

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString SelectedAwardCriteriaCode
		{
			get
			{
				return _SelectedAwardCriteriaCode;
			}
			set
			{
				_SelectedAwardCriteriaCode = value;
			}
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString SelectedAwardKeyCode
		{
			get
			{
				return _SelectedAwardKeyCode;
			}
			set
			{
				_SelectedAwardKeyCode = value;
			}
		}
	}
}
