/*
 * Adds team display data to UIBaseSelectorChildItem: name, description, specialization, level,
 * experience, and unlocked and busy flags. Its GetId override makes the sanitized team name the
 * default Id whenever no explicit id is set.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MissionTeamUIEntry : UIBaseSelectorChildItem
	{
		protected CString _Name = default(CString);

		[FieldIndex(3), EbxFieldMeta(16509, 16, null, false, 0)]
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
		/// <summary>
		/// Picks the first usable source of three: an explicitly set inherited __id, then the
		/// sanitized Name, then the base class's own fallback. For example, with __id empty and
		/// Name set, the Id is Name.Sanitize(); with both empty, it is whatever base.GetId()
		/// returns.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")	return __id;
			if (_Name != "")	return _Name.Sanitize();
			return base.GetId();
		}
		protected CString _Desc = default(CString);

		[FieldIndex(4), EbxFieldMeta(16509, 20, null, false, 0)]
		public CString Desc
		{
			get
			{
				return _Desc;
			}
			set
			{
				_Desc = value;
			}
		}
		protected CString _Specialization = default(CString);

		[FieldIndex(5), EbxFieldMeta(16509, 24, null, false, 0)]
		public CString Specialization
		{
			get
			{
				return _Specialization;
			}
			set
			{
				_Specialization = value;
			}
		}
		protected int _Level;

		[FieldIndex(6), EbxFieldMeta(49405, 28, null, false, 0)]
		public int Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}
		/// <summary>
		/// Level and Exp are separate integers, and nothing in this class ties one to the other.
		/// </summary>
		protected int _Exp;

		[FieldIndex(7), EbxFieldMeta(49405, 32, null, false, 0)]
		public int Exp
		{
			get
			{
				return _Exp;
			}
			set
			{
				_Exp = value;
			}
		}
		protected bool _Unlocked;

		[FieldIndex(8), EbxFieldMeta(49325, 36, null, false, 0)]
		public bool Unlocked
		{
			get
			{
				return _Unlocked;
			}
			set
			{
				_Unlocked = value;
			}
		}
		protected bool _Busy;

		[FieldIndex(9), EbxFieldMeta(49325, 37, null, false, 0)]
		public bool Busy
		{
			get
			{
				return _Busy;
			}
			set
			{
				_Busy = value;
			}
		}
	}
}
#pragma warning restore
