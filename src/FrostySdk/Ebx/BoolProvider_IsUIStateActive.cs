/*
 * A data class that holds a UI state both as a CString and as a separate uint hash. The two are
 * independent fields, and nothing here keeps the hash in step with the string.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_IsUIStateActive : MEBoolProvider
	{
		protected CString _UIState = default(CString);

		protected uint _UIStateHash;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString UIState
		{
			get
			{
				return _UIState;
			}
			set
			{
				_UIState = value;
			}
		}

		/// <summary>
		/// Setting UIState does not update this field. A caller that changes one must set the other
		/// too if they are meant to match.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49421, 12u, null, false, 0)]
		public uint UIStateHash
		{
			get
			{
				return _UIStateHash;
			}
			set
			{
				_UIStateHash = value;
			}
		}
	}
}
