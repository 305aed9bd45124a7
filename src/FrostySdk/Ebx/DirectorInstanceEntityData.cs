/*
 * Extends EntityData with an instance name, a listener port and a flag for creating a listener,
 * all as plain get/set properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("afbff961-41d5-16c8-96fb-69bdf9626b45")]
	[EbxClassMeta(49, 8, 32, "DirectorWrapperShared")]
	public class DirectorInstanceEntityData : EntityData
	{
		protected CString _InstanceName = default(CString);

		/// <summary>
		/// Unsigned, so any uint is accepted. Nothing here ties the port to the flag below.
		/// </summary>
		protected uint _NetworkListenerPort;

		protected bool _ShouldCreateNetworkListener;

		[FieldIndex(1)]
		[Hash(-717359852)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString InstanceName
		{
			get
			{
				return _InstanceName;
			}
			set
			{
				_InstanceName = value;
			}
		}

		/// <summary>
		/// FieldIndex order (name, flag, port) differs from declaration order (name, port, flag).
		/// </summary>
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		[Hash(384321899)]
		[FieldIndex(3)]
		public uint NetworkListenerPort
		{
			get
			{
				return _NetworkListenerPort;
			}
			set
			{
				_NetworkListenerPort = value;
			}
		}

		[EbxFieldMeta(24739, 44u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1490556878)]
		public bool ShouldCreateNetworkListener
		{
			get
			{
				return _ShouldCreateNetworkListener;
			}
			set
			{
				_ShouldCreateNetworkListener = value;
			}
		}
	}
}
