/*
 * EntityData subclass that carries a command string and a Realm. The properties are bare
 * accessors, and _Command starts as default(CString) rather than a constructed value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "JalreToShared")]
	[Guid("4fadd0da-1906-c508-18d4-36699cbb199a")]
	[ArrayGuid("ee10fe78-d1df-7854-1341-d2d447c66dd5")]
	public class ParameterizedConsoleCommandEntityData : EntityData
	{
		protected CString _Command = default(CString);

		protected Realm _Realm;

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString Command
		{
			get
			{
				return _Command;
			}
			set
			{
				_Command = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
}
