/*
 * Describes a single object move as a data container: a 2D position, a facing angle, an object
 * type and id, and IsMove and IsAngle flags. Besides these plain properties it exposes an
 * annotation id, __Id, whose getter goes through the virtual GetId, so a stored id wins and
 * otherwise a name is built from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 32, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("915ca4c4-a9ff-d709-6418-2addba78e061")]
	[HashAttribute(-2020154141)]
	public class MoveObjectInfo: DataContainer {
		protected CString __id;
		protected Vec2 _Position = new Vec2();
		protected float _FaceAngle;
		protected AITBGameObjectTypes _ObjectType;
		protected int _ObjectId;
		protected bool _IsMove;
		protected bool _IsAngle;
		/// <summary>
		/// Reading __Id can return something other than what was written: setting it to an empty id
		/// makes the getter fall back to the type name.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[HashAttribute(-612271407)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public Vec2 Position { get { return this._Position; } set { this._Position = value; } }
		[HashAttribute(-1837362107)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float FaceAngle { get { return this._FaceAngle; } set { this._FaceAngle = value; } }
		[HashAttribute(1087024564)]
		[EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AITBGameObjectTypes ObjectType { get { return this._ObjectType; } set { this._ObjectType = value; } }
		[HashAttribute(1886004083)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int ObjectId { get { return this._ObjectId; } set { this._ObjectId = value; } }
		[HashAttribute(-1970988275)]
		[EbxFieldMetaAttribute(16547, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsMove { get { return this._IsMove; } set { this._IsMove = value; } }
		[HashAttribute(-1150013505)]
		[EbxFieldMetaAttribute(16547, 45u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsAngle { get { return this._IsAngle; } set { this._IsAngle = value; } }
		/// <summary>
		/// GetType() returns the runtime type, so a subclass reports its own name and namespace;
		/// with the module option off, this class yields "MoveObjectInfo".
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				// With the module option on, the name gets the class namespace as a prefix, e.g.
				// "TORMETROGameplayTestbedShared.MoveObjectInfo".
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name.
					if ((attr != null) && (attr.Namespace != "")) return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			} else return __id;
		}
	}
}
