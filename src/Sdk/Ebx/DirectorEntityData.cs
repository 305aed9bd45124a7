/*
 * Configures a director entity with a name, a socket protocol and port, and a DoProcess flag, each
 * a plain property over a protected field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0020, "DirectorWrapperShared")]
	[Guid("bc6024e6-a50d-4702-d2c8-c45c91502ebe")]
	[Hash(-539369681)]
	public class DirectorEntityData : EntityData
	{
		/// <summary>
		/// DirectorName is not initialized here, so a new object holds the default CString value
		/// until it is set.
		/// </summary>
		[Hash(1135374830)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x2073, 32, null, false, 0)]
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
		[FieldIndex(2)]
		[EbxFieldMeta(0x6085, 40, null, false, 0)]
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

		/// <summary>
		/// SocketPort is a UInt32, and the setter stores any value unchanged, including 0.
		/// </summary>
		[Hash(1128889431)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x6103, 44, null, false, 0)]
		public UInt32 SocketPort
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
		[FieldIndex(4)]
		[EbxFieldMeta(0x60A3, 48, null, false, 0)]
		public Boolean DoProcess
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

		// Fields
		protected CString _DirectorName;
		protected DirectorProtocol _SocketProtocol;
		protected UInt32 _SocketPort;
		protected Boolean _DoProcess;
	}
}
