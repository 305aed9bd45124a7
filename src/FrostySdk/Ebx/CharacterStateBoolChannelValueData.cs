/*
 * Extends CharacterStateChannelValueData with a reference to public bool channel data plus two
 * bool values, Value and ResetValue. Both bools default to false and are stored as given; this
 * class does not apply them to the channel.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "JalreToShared")]
	[Guid("e3b3307c-aa83-d0c5-effc-f2321a80ef30")]
	[ArrayGuid("69e7db57-20fd-6336-f935-332920701143")]
	public class CharacterStateBoolChannelValueData : CharacterStateChannelValueData
	{
		[EbxFieldMeta(50, 16u, typeof(CharacterStatePublicBoolChannelData), false, 0)]
		[FieldIndex(2)]
		public PointerRef Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}

		[EbxFieldMeta(24742, 20u, null, false, 0)]
		[FieldIndex(3)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[EbxFieldMeta(24742, 21u, null, false, 0)]
		[FieldIndex(4)]
		public bool ResetValue
		{
			get
			{
				return _ResetValue;
			}
			set
			{
				_ResetValue = value;
			}
		}

		protected PointerRef _Channel;

		protected bool _Value;

		protected bool _ResetValue;
	}
}
