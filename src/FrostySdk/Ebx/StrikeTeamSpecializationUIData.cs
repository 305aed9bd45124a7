/*
 * Adds specialization display data to a UIStrikeTeamSelectorChildItem: a name id, a name, a
 * description, three icon strings and an effectiveness value. It overrides GetId so that a named
 * entry is labeled by its name.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "Contact")]
	public class StrikeTeamSpecializationUIData : UIStrikeTeamSelectorChildItem
	{
		protected CString _NameId;
		protected CString _Name;
		protected CString _Description;
		protected CString _SelectorIcon;
		protected CString _Icon;
		protected CString _SmallIcon;
		protected int _Effectiveness;
		/// <summary>
		/// FieldIndex numbering in this class starts at 6; no lower index is declared here.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(16509, 32, null, false, 0)]
		public CString NameId { get => _NameId; set => _NameId = value; }
		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString Name { get => _Name; set => _Name = value; }

		/// <summary>
		/// Checks the inherited __id first, then the sanitized _Name. With both empty it defers to
		/// the base class's GetId. _Name is cast to string before the comparison.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if ((string)_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}
		[FieldIndex(8)]
		[EbxFieldMeta(16509, 40, null, false, 0)]
		public CString Description { get => _Description; set => _Description = value; }
		[FieldIndex(9)]
		[EbxFieldMeta(16509, 44, null, false, 0)]
		public CString SelectorIcon { get => _SelectorIcon; set => _SelectorIcon = value; }
		[FieldIndex(10)]
		[EbxFieldMeta(16509, 48, null, false, 0)]
		public CString Icon { get => _Icon; set => _Icon = value; }
		[FieldIndex(11)]
		[EbxFieldMeta(16509, 52, null, false, 0)]
		public CString SmallIcon { get => _SmallIcon; set => _SmallIcon = value; }
		[FieldIndex(12)]
		[EbxFieldMeta(49405, 56, null, false, 0)]
		public int Effectiveness { get => _Effectiveness; set => _Effectiveness = value; }
	}
}
