/*
 * Describes one strike team trait for display by adding id, text, name, tag and effectiveness
 * fields to UIStrikeTeamSelectorChildItem. Its GetId override picks the shown id from the stored
 * id first, then from Name, and only then from the base class.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class StrikeTeamTraitUIData: UIStrikeTeamSelectorChildItem
	{
        /// <summary>
        /// Returns the stored id when it is not empty. Otherwise it returns the sanitized Name when
        /// Name is not empty, and falls back to the base implementation only when both are empty.
        /// For example, with no id and a Name set, the result comes from Name.Sanitize() and the
        /// base class is never asked.
        /// </summary>
        protected override CString GetId()
        {
			if (__id != "")
            {
				return __id;
            }
			if (_Name != "")
            {
				return _Name.Sanitize();
            }
			return base.GetId();
        }
		#region -- Properties --
		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString NameId
		{
			get
			{
				return _NameId;
			}
			set
			{
				_NameId = value;
			}
		}
		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}
		[EbxFieldMeta(16509, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[EbxFieldMeta(16509, 44, null, false, 0)]
		[FieldIndex(9)]
		public CString Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}
		[EbxFieldMeta(49405, 48, null, false, 0)]
		[FieldIndex(10)]
		public Int32 Effectiveness
		{
			get
			{
				return _Effectiveness;
			}
			set
			{
				_Effectiveness = value;
			}
		}
		#endregion

		#region -- Members --
		protected CString _NameId = default(CString);
		protected CString _Text = default(CString);
		protected CString _Name = default(CString);
		protected CString _Tag = default(CString);
		protected Int32 _Effectiveness = default(Int32);
		#endregion

		#region -- Methods --
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}
