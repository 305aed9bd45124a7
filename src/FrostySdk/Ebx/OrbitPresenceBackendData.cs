/*
 * Holds presence backend settings as an EBX class extending PresenceBackendData: a title, a list
 * of request retry timeouts, a login method and two further string settings. Each accessor is a
 * plain pass-through, and its class meta carries "OrbitShared" where the neighbouring classes
 * carry "Contact".
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 32, "OrbitShared")]
	public class OrbitPresenceBackendData : PresenceBackendData
	{
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		/// <summary>
		/// Starts as an empty float list; entries keep their order and are neither sorted nor
		/// bounded, so an empty list or negative values are stored as given.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(65, 16u, null, true, 49469)]
		public System.Collections.Generic.List<float> RequestRetryTimeouts
		{
			get
			{
				return _RequestRetryTimeouts;
			}
			set
			{
				_RequestRetryTimeouts = value;
			}
		}

		/// <summary>
		/// LoginMode has no initializer and starts as the enum's zero value.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(3)]
		[FrostySdk.Attributes.EbxFieldMeta(49289, 20u, null, false, 0)]
		public OrbitLoginMethod LoginMode
		{
			get
			{
				return _LoginMode;
			}
			set
			{
				_LoginMode = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(4)]
		[FrostySdk.Attributes.EbxFieldMeta(16509, 24u, null, false, 0)]
		public CString NucleusClientId
		{
			get
			{
				return _NucleusClientId;
			}
			set
			{
				_NucleusClientId = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(5)]
		[FrostySdk.Attributes.EbxFieldMeta(16509, 28u, null, false, 0)]
		public CString NucleusSentinelUrl
		{
			get
			{
				return _NucleusSentinelUrl;
			}
			set
			{
				_NucleusSentinelUrl = value;
			}
		}

		/// <summary>
		/// The three strings start as new CString instances rather than null.
		/// </summary>
		protected CString _Title = new CString();

		protected System.Collections.Generic.List<float> _RequestRetryTimeouts = new System.Collections.Generic.List<float>();

		protected OrbitLoginMethod _LoginMode;

		protected CString _NucleusClientId = new CString();

		protected CString _NucleusSentinelUrl = new CString();
	}
}
