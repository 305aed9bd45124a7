/*
 * Declares a message type that extends MessageCenter_MessageBase with a single CString property,
 * StartOnId, which is stored as given without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[GuidAttribute("1ce16ff1-d676-d8e9-6b32-66302b3b994c")]
		[HashAttribute(1963826153)]
		[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
		public class StartFlowEvent : MessageCenter_MessageBase
		{
			protected CString _StartOnId = default(CString);

			[EbxFieldMeta(8307, 32u, null, false, 0)]
			[FieldIndex(1)]
			[HashAttribute(-544197328)]
			public CString StartOnId
			{
				get
				{
					return _StartOnId;
				}
				set
				{
					_StartOnId = value;
				}
			}
		}
	}
}
