/*
 * Holds one string setting, ProfilerName, for an EBX entity-data type, kept in a protected field
 * that the property passes through unchanged.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("6f65a9bd-272d-95fe-a17b-f1ee8e98a6d5")]
	public class ClientProfilerData : EntityData
	{
		protected CString _ProfilerName = default(CString);

		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[Hash(-1559703203)]
		[FieldIndex(1)]
		public CString ProfilerName
		{
			get
			{
				return _ProfilerName;
			}
			set
			{
				_ProfilerName = value;
			}
		}
	}
}
