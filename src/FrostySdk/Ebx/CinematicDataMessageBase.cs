/*
 * Extends MessageCenter_MessageBase with one value: a cinematic name kept as a CString. The name
 * starts at default(CString), and its property stores and returns it unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 16, "TORMETROGameModesShared")]
	[Hash(-730257532)]
	[Guid("1efd1a58-0db6-9baa-970b-be20d4637ef7")]
	[TypeInfoGuid("7bf9005a-4eab-bf71-dcbe-9f8d52a97299")]
	public class CinematicDataMessageBase : MessageCenter_MessageBase
	{
		protected CString _CinematicName = default(CString);

		[EbxFieldMeta(8307, 12u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-2021767787)]
		public CString CinematicName
		{
			get
			{
				return _CinematicName;
			}
			set
			{
				_CinematicName = value;
			}
		}
	}
}
