/*
 * Holds four serialized values, three CString fields and an int port. Equality is by value, and
 * the hash is folded from all four fields in declaration order.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 16, "EAJuice")]
	[GuidAttribute("d6cb628e-56f1-c108-17a9-84ccbfa3ff85")]
	[HashAttribute(400567977)]
	public class SubnetSettings {
		
		/// <summary>
		/// None of the CString fields has an initializer, so each starts at that type's default
		/// value.
		/// </summary>
		protected CString _Location;
		[HashAttribute(2099455040)]
		[EbxFieldMetaAttribute(0x73, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Location { get => _Location; set => _Location = value; }
		protected CString _Subnet;
		[HashAttribute(-607198374)]
		[EbxFieldMetaAttribute(0x73, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString Subnet { get => _Subnet; set => _Subnet = value; }
		protected CString _ServerIP;
		[HashAttribute(612406328)]
		[EbxFieldMetaAttribute(0x73, 0x10, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString ServerIP { get => _ServerIP; set => _ServerIP = value; }
		protected int _ServerPort;
		[HashAttribute(1978545351)]
		[EbxFieldMetaAttribute(0x40F3, 24, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int ServerPort { get => _ServerPort; set => _ServerPort = value; }
        /// <summary>
        /// Compares each field with ==, so the result for the text fields follows CString's ==
        /// operator. The is test also lets a subclass instance compare equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SubnetSettings)) return false;
			SubnetSettings val = (SubnetSettings)obj;
			return
				this.Location == val.Location &&
				this.Subnet == val.Subnet &&
				this.ServerIP == val.ServerIP &&
				this.ServerPort == val.ServerPort &&
				true;
		}

        /// <summary>
        /// Starts at Init times Prime, then for each field XORs in its hash and multiplies by
        /// Prime, with the port's hash XORed in last. For example, two settings differing only in
        /// ServerIP match through the first two steps and diverge at the third.
        /// </summary>
        public override int GetHashCode() {
			return
				(((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Location.GetHashCode()) * FNV1Hash.Prime ^
				this.Subnet.GetHashCode()) * FNV1Hash.Prime ^
				this.ServerIP.GetHashCode()) * FNV1Hash.Prime ^
				this.ServerPort.GetHashCode();
		}
	}
}
