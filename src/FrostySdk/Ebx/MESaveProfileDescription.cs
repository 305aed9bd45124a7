/*
 * Describes one save profile as a selector child item, holding an unsigned id and two name strings
 * through plain get/set properties.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MESaveProfileDescription : UIBaseSelectorChildItem
	{
		protected CString _ProfileName = default(CString);
		protected CString _ProfileUniqueName = default(CString);
		/// <summary>
		/// The id is unsigned, so no negative value can be stored. FieldIndex numbers the id, name
		/// and unique name 3, 4 and 5.
		/// </summary>
		protected uint _ProfileId;

		[EbxFieldMeta(49421, 16, null, false, 0)]
		[FieldIndex(3)]
		public uint ProfileId
		{
			get => _ProfileId;
			set => _ProfileId = value;
		}

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(4)]
		public CString ProfileName
		{
			get => _ProfileName;
			set => _ProfileName = value;
		}

		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(5)]
		public CString ProfileUniqueName
		{
			get => _ProfileUniqueName;
			set => _ProfileUniqueName = value;
		}
	}
}
