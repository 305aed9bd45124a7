/*
 * Base state-node data added to EntityData: a StateName string, a uint GuidHash and a Realm value,
 * each a plain property with no checks. GuidHash is not computed from StateName or anything else
 * here; whatever value is assigned is kept.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 32, "StateNavShared")]
	[HashAttribute(268345854)]
	[GuidAttribute("a683aaa9-54f0-8737-515e-639e72e976dc")]
	[TypeInfoGuid("873754f0-5e51-9e63-72e9-76dc1e4222cb")]
	public class StateNodeEntityBaseData : EntityData {
		public StateNodeEntityBaseData()
		{
		}


		[HashAttribute(1607474585)]
		[EbxFieldMeta(115, 32, null, false)]
		[FieldIndex(1)]
		public CString StateName {
			get {
				return _StateName;
			}
			set
			{
				_StateName = value;
			}
		}
		protected CString _StateName;


		[HashAttribute(1397798677)]
		[EbxFieldMeta(16643, 40, null, false)]
		[FieldIndex(3)]
		public uint GuidHash {
			get {
				return _GuidHash;
			}
			set
			{
				_GuidHash = value;
			}
		}
		/// <summary>
		/// Unsigned, so it can hold any 32-bit value with no sign; defaults to 0.
		/// </summary>
		protected uint _GuidHash;


		[HashAttribute(1006414986)]
		[EbxFieldMeta(16517, 44, null, false)]
		[FieldIndex(2)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		protected Realm _Realm;
	}
}
