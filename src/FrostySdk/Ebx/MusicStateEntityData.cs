/*
 * Entity data holding one integer, State, stored in a protected field and zero until assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWAudio")]
	public class MusicStateEntityData : EntityData
	{
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		protected int _State;
	}
}
