/*
 * Holds the request fields govId, clientId, yob, age, geo, debugIp and rand, three PointerRefs
 * whose metadata names JsonMap, and isDebug. All eleven properties are plain accessors over
 * protected fields with no validation. Equals and GetHashCode cover all eleven in declaration
 * order, so a change to any field changes equality and normally the hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 48, "Contact")]
	public class MessagesV3Request
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString govId
		{
			get
			{
				return _govId;
			}
			set
			{
				_govId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString clientId
		{
			get
			{
				return _clientId;
			}
			set
			{
				_clientId = value;
			}
		}

		/// <summary>
		/// yob is held as a string and age as a separate int. The class keeps no link between them,
		/// so either can be set without the other.
		/// </summary>
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString yob
		{
			get
			{
				return _yob;
			}
			set
			{
				_yob = value;
			}
		}

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int age
		{
			get
			{
				return _age;
			}
			set
			{
				_age = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString geo
		{
			get
			{
				return _geo;
			}
			set
			{
				_geo = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString debugIp
		{
			get
			{
				return _debugIp;
			}
			set
			{
				_debugIp = value;
			}
		}

		/// <summary>
		/// Only stored; nothing here produces it. It holds 0 until set and takes part in equality
		/// like any other field.
		/// </summary>
		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(6)]
		public int rand
		{
			get
			{
				return _rand;
			}
			set
			{
				_rand = value;
			}
		}

		/// <summary>
		/// pidMap, didMap and State are references to JsonMap objects, and equality compares them
		/// by value with PointerRef's ==.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(53, 28, typeof(JsonMap), false, 0)]
		public PointerRef pidMap
		{
			get
			{
				return _pidMap;
			}
			set
			{
				_pidMap = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(JsonMap), false, 0)]
		public PointerRef didMap
		{
			get
			{
				return _didMap;
			}
			set
			{
				_didMap = value;
			}
		}

		[EbxFieldMeta(53, 36, typeof(JsonMap), false, 0)]
		[FieldIndex(9)]
		public PointerRef State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		/// <summary>
		/// Independent of debugIp; setting one does not affect the other.
		/// </summary>
		[EbxFieldMeta(49325, 40, null, false, 0)]
		[FieldIndex(10)]
		public bool isDebug
		{
			get
			{
				return _isDebug;
			}
			set
			{
				_isDebug = value;
			}
		}

		protected CString _govId = default(CString);

		protected CString _clientId = default(CString);

		protected CString _yob = default(CString);

		protected int _age;

		protected CString _geo = default(CString);

		protected CString _debugIp = default(CString);

		protected int _rand;

		protected PointerRef _pidMap;

		protected PointerRef _didMap;

		protected PointerRef _State;

		protected bool _isDebug;

		/// <summary>
		/// Accepts subclasses via is and checks govId first; &amp;&amp; stops at the first field
		/// that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MessagesV3Request))
			{
				return false;
			}
			MessagesV3Request messagesV3Request = (MessagesV3Request)obj;
			// String fields are compared by value, ints and the bool directly, and the three map
			// references by value with PointerRef's ==.
			return govId == messagesV3Request.govId && clientId == messagesV3Request.clientId && yob == messagesV3Request.yob && age == messagesV3Request.age && geo == messagesV3Request.geo && debugIp == messagesV3Request.debugIp && rand == messagesV3Request.rand && pidMap == messagesV3Request.pidMap && didMap == messagesV3Request.didMap && State == messagesV3Request.State && isDebug == messagesV3Request.isDebug;
		}

		/// <summary>
		/// For a fresh request, age and rand hash to 0 and isDebug (false) also hashes to 0. Their
		/// steps therefore reduce to a plain multiply by Prime, which still shifts the running
		/// value, so field positions stay distinct.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ govId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ clientId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ yob.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ age.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ geo.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ debugIp.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ rand.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ pidMap.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ didMap.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ State.GetHashCode();
			return hash * FNV1Hash.Prime ^ isDebug.GetHashCode();
		}
	}
}
