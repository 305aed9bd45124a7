/*
 * Describes a named range of ranks: a Name plus start and end integers, all plain properties with
 * no check that the start comes before the end. GetId returns __id when it is non-empty. Otherwise
 * it uses the sanitized Name when Name is non-empty, and if both are empty the base class supplies
 * the id.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("f36ccc96-be0d-f122-cca5-9d3582358376")]
	[Guid("415b3deb-8883-bc34-c512-61e65b98e3fd")]
	public class UIRankRangeDescription : UIItemDescription
	{
		protected CString _Name = default(CString);

		protected int _RanksStart;

		protected int _RanksEnd;

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int RanksStart
		{
			get
			{
				return _RanksStart;
			}
			set
			{
				_RanksStart = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 24u, null, false, 0)]
		public int RanksEnd
		{
			get
			{
				return _RanksEnd;
			}
			set
			{
				_RanksEnd = value;
			}
		}
	}
}
