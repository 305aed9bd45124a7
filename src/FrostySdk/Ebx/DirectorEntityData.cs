/*
 * Extends EntityData with a name, a socket protocol, a socket port and a processing flag. They are
 * exposed as plain get/set properties with EBX field attributes and no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("bc6024e6-a50d-4702-d2c8-c45c91502ebe")]
	[EbxClassMeta(49, 8, 32, "DirectorWrapperShared")]
	public class DirectorEntityData : EntityData
	{
		protected CString _DirectorName = default(CString);

		protected DirectorProtocol _SocketProtocol;

		/// <summary>
		/// Stored as uint, so a negative port cannot be represented. The setter accepts any value
		/// up to uint.MaxValue without a range check.
		/// </summary>
		protected uint _SocketPort;

		protected bool _DoProcess;

		/// <summary>
		/// FieldIndex starts at 1 here, as in every EntityData subclass in this document.
		/// </summary>
		[Hash(1135374830)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString DirectorName
		{
			get
			{
				return _DirectorName;
			}
			set
			{
				_DirectorName = value;
			}
		}

		[Hash(-152151906)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		[FieldIndex(2)]
		public DirectorProtocol SocketProtocol
		{
			get
			{
				return _SocketProtocol;
			}
			set
			{
				_SocketProtocol = value;
			}
		}

		[Hash(1128889431)]
		[FieldIndex(3)]
		[EbxFieldMeta(24835, 44u, null, false, 0)]
		public uint SocketPort
		{
			get
			{
				return _SocketPort;
			}
			set
			{
				_SocketPort = value;
			}
		}

		[Hash(-1976679765)]
		[EbxFieldMeta(24739, 48u, null, false, 0)]
		[FieldIndex(4)]
		public bool DoProcess
		{
			get
			{
				return _DoProcess;
			}
			set
			{
				_DoProcess = value;
			}
		}
	}
}
