/*
 * Holds a single float distance, DribblerMaxDistanceFromGK, for an AttribSchema subclass. Its
 * plain property stores any value unchecked, defaulting to 0.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("d26c9c46-6ffb-a23f-0ff1-560935bac13c")]
	[TypeInfoGuid("a23f6ffb-f10f-0956-35ba-c13c78f621e1")]
	[Hash(1601282824)]
	public class AttribSchema_perks_trigger_oneonone : AttribSchema
	{
		[Hash(-937661095)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(2)]
		public float DribblerMaxDistanceFromGK
		{
			get
			{
				return _DribblerMaxDistanceFromGK;
			}
			set
			{
				_DribblerMaxDistanceFromGK = value;
			}
		}

		/// <summary>
		/// Protected, so derived classes may write it directly. The result is the same as through
		/// the setter.
		/// </summary>
		protected float _DribblerMaxDistanceFromGK;
	}
}
