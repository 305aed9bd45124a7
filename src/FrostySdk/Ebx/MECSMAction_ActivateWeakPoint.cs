/*
 * Holds the data for a BWCSMAction subtype: a socket identifier and two bool switches. Each is
 * exposed through a get/set property over a protected backing field, which subclasses can also
 * reach directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_ActivateWeakPoint
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_ActivateWeakPoint : BWCSMAction
	{
		[FieldIndex(8),EbxFieldMeta(32809, 32U, null, false, 0)]
		public SocketId WeakPointBoneSocket
		{
			get => _WeakPointBoneSocket;
			set => _WeakPointBoneSocket = value;
		}
		/// <summary>
		/// Initialized with new, so a freshly constructed action already has a socket value to read
		/// instead of an unset field.
		/// </summary>
		protected SocketId _WeakPointBoneSocket = new SocketId();

		[FieldIndex(9),EbxFieldMeta(49325, 36U, null, false, 0)]
		public bool ActivateOnStart
		{
			get => _ActivateOnStart;
			set => _ActivateOnStart = value;
		}
		/// <summary>
		/// Both flags default to false, so neither is on unless the data sets it.
		/// </summary>
		protected bool _ActivateOnStart;

		[FieldIndex(10),EbxFieldMeta(49325, 37U, null, false, 0)]
		public bool ActivateOnEnd
		{
			get => _ActivateOnEnd;
			set => _ActivateOnEnd = value;
		}
		protected bool _ActivateOnEnd;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ActivateWeakPoint
}
