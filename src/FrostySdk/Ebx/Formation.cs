/*
 * Holds a formation's name, type and integer id as three plain stored properties with no
 * validation. Each property reads and writes its own protected backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballGameplayShared")]
	[Guid("2581b720-054f-e047-2705-2f9340ebd92d")]
	public class Formation : Asset
	{
		[Hash(-789676073)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString formationName
		{
			get
			{
				return _formationName;
			}
			set
			{
				_formationName = value;
			}
		}

		[FieldIndex(3)]
		[Hash(494054750)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		public FormationType formationType
		{
			get
			{
				return _formationType;
			}
			set
			{
				_formationType = value;
			}
		}

		[FieldIndex(2)]
		[Hash(611392345)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		public int formId
		{
			get
			{
				return _formId;
			}
			set
			{
				_formId = value;
			}
		}

		/// <summary>
		/// The backing fields are declared after the properties, and they start as default values.
		/// formId is declared last but has FieldIndex 2, between formationName at 1 and
		/// formationType at 3.
		/// </summary>
		protected CString _formationName = default(CString);

		protected FormationType _formationType;

		protected int _formId;
	}
}
