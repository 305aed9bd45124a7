/*
 * Bool provider holding one SquadmateOrderType value in _OrderType, unchecked. As an enum field it
 * starts at its zero value until set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BlackboardHaveOrderTypeBoolProvider : BoolProvider
	{
		public BlackboardHaveOrderTypeBoolProvider()
		{
		}

		[EbxFieldMeta(49289, 8, null, false)]
		[FieldIndex(0)]
		public SquadmateOrderType OrderType
		{
			get
			{
				return this._OrderType;
			}
			set
			{
				this._OrderType = value;
			}
		}

		protected SquadmateOrderType _OrderType;
	}
}
