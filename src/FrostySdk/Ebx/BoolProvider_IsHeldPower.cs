/*
 * A data class that pairs a PointerRef, tagged in its metadata as an EntityProvider reference,
 * with an InputTreeIntent value. Each property only reads and writes its backing field.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_IsHeldPower : MEBoolProvider
	{
		protected PointerRef _Who;

		protected InputTreeIntent _PowerInput;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}

		/// <summary>
		/// This is field index 1, after Who. The setter stores the enum value as given, with no
		/// validation.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		public InputTreeIntent PowerInput
		{
			get
			{
				return _PowerInput;
			}
			set
			{
				_PowerInput = value;
			}
		}
	}
}
