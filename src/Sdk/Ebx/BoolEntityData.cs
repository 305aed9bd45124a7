/*
 * Holds a bool entity's serialized state: a Realm plus two Boolean flags. Each sits in a protected
 * field behind a property that reads or replaces it with no checks.
 */
using System;
using System.ComponentModel;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x18, "Entity")]
	[Guid("0f6f47ec-8bd8-73d7-ba3b-3c2b5bca8834")]
	[TypeInfoGuid("73d78bd8-3bba-2b3c-5bca-88342cd92d10")]
	[Hash(1904990787)]
	public class BoolEntityData : EntityData {
		protected Realm _Realm;
		protected Boolean _In;
		protected Boolean _DefaultValue;
#region properties
		[Hash(1006414986), EbxFieldMeta(0x4085+0, 0x20+0, null, false, 0x0), FieldIndex(1)]
		public Realm Realm {
			get { 
				return _Realm;
			}
			set { 
				_Realm = value;
			}
		}

		/// <summary>
		/// FieldIndex is 3 here and 2 on DefaultValue below, so index order differs from
		/// declaration order.
		/// </summary>
		[Hash(-936973949), EbxFieldMeta(0x40A3+0, 0x24+0, null, false, 0x0), FieldIndex(3)]
		public Boolean In {
			get { 
				return _In;
			}
			set { 
				_In = value;
			}
		}

		[Hash(-1191034173), EbxFieldMeta(0x40A3+0, 0x25+0, null, false, 0x0), FieldIndex(2)]
		public Boolean DefaultValue {
			get { 
				return _DefaultValue;
			}
			set { 
				_DefaultValue = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx
