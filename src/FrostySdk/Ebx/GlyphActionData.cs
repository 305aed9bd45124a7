/*
 * Holds a glyph action record's two float values and its CString name. Each is kept in a protected
 * field and passed through unchanged by a property tagged with a field index and EBX metadata.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
    public class GlyphActionData : EntityData
	{
		protected float _Cost;
		protected float _ReloadTime;

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float Cost
		{
			get
			{
				return _Cost;
			}
			set
			{
				_Cost = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20, null, false, 0)]
		public float ReloadTime
		{
			get
			{
				return _ReloadTime;
			}
			set
			{
				_ReloadTime = value;
			}
		}

        protected CString _MenuName = new CString();
		/// <summary>
		/// MenuName has field index 1 although it is declared after Cost and ReloadTime (indices 2
		/// and 3), so declaration order does not match index order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString MenuName
		{
			get
			{
				return _MenuName;
			}
			set
			{
				_MenuName = value;
			}
		}
	}
}

#pragma warning restore CS1591
