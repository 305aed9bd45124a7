namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraControllerCommunicationParameters
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 8, "CamerasShared")]
	[GuidAttribute("fd41b499-3fa2-4780-5cb4-133fb1af4643")]
	[HashAttribute(0x5962d0b4)]

	public class CameraControllerCommunicationParameters
	{
		protected CameraControllerCommunicationMode _CommunicationMode;
		protected uint _CommunicationKeyHash;

		[HashAttribute(0x5b993b83)]
		[EbxFieldMetaAttribute(16517, 0x0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public CameraControllerCommunicationMode CommunicationMode
		{
			get { return _CommunicationMode; }
			set { _CommunicationMode = value; }
		}

		[HashAttribute(0x7653e12c)]
		[EbxFieldMetaAttribute(16643, 0x4, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public uint CommunicationKeyHash
		{
			get { return _CommunicationKeyHash; }
			set { _CommunicationKeyHash = value; }
		}

		/// <summary>
		/// This is value equality on both fields. A null or a different type returns false, because
		/// "is" fails for both.
		/// </summary>
		public override bool Equals( object obj ) {
			if ( !(obj is CameraControllerCommunicationParameters) ) {
				return false;
			}
			var other = (CameraControllerCommunicationParameters)obj;
			return 
				this.CommunicationMode == other.CommunicationMode &&
				this.CommunicationKeyHash == other.CommunicationKeyHash;
		}

		/// <summary>
		/// This is an FNV-1 style mix of the same two fields that Equals compares, so equal
		/// objects hash equally. The offset basis 2166136261 cast to int is -2128831035.
		/// </summary>
		public override int GetHashCode() {
			// Multiplying by 16777619 overflows int on almost every step. The unchecked block lets
			// it wrap instead of throwing.
			unchecked	// Overflow is fine, just wrap
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ CommunicationMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CommunicationKeyHash.GetHashCode();
				return hash;
			}
		}
	}
} // Sdk.Ebx
