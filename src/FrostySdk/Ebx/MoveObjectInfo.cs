/*
 * A DataContainer describing one object's movement: a 2D Position, a facing angle, an
 * AITBGameObjectTypes kind, an int ObjectId, and the IsMove and IsAngle flags. Each property
 * stores its value into a protected field without checks. The transient __Id annotation resolves
 * through GetId as in MoveInfoClass: a non-empty stored id is returned unchanged, and otherwise
 * the runtime type name is returned, prefixed with the module namespace when
 * DisplayModuleInClassId is on.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TORMETROGameplayTestbedShared")]
	[Hash(-2020154141)]
	[Guid("915ca4c4-a9ff-d709-6418-2addba78e061")]
	public class MoveObjectInfo : DataContainer
	{
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(26658, 24u, null, false, 0)]
		[Hash(-612271407)]
		[FieldIndex(4)]
		public Vec2 Position
		{
			get
			{
				return this._Position;
			}
			set
			{
				this._Position = value;
			}
		}

		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[Hash(-1837362107)]
		[FieldIndex(5)]
		public float FaceAngle
		{
			get
			{
				return this._FaceAngle;
			}
			set
			{
				this._FaceAngle = value;
			}
		}

		[EbxFieldMeta(24709, 36u, null, false, 0)]
		[Hash(1087024564)]
		[FieldIndex(0)]
		public AITBGameObjectTypes ObjectType
		{
			get
			{
				return this._ObjectType;
			}
			set
			{
				this._ObjectType = value;
			}
		}

		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[Hash(1886004083)]
		[FieldIndex(1)]
		public int ObjectId
		{
			get
			{
				return this._ObjectId;
			}
			set
			{
				this._ObjectId = value;
			}
		}

		[EbxFieldMeta(24739, 44u, null, false, 0)]
		[Hash(-1970988275)]
		[FieldIndex(2)]
		public bool IsMove
		{
			get
			{
				return this._IsMove;
			}
			set
			{
				this._IsMove = value;
			}
		}

		[EbxFieldMeta(24739, 45u, null, false, 0)]
		[Hash(-1150013505)]
		[FieldIndex(3)]
		public bool IsAngle
		{
			get
			{
				return this._IsAngle;
			}
			set
			{
				this._IsAngle = value;
			}
		}

		public MoveObjectInfo()
		{
		}

		/// <summary>
		/// With no id stored and the module setting on, this returns
		/// "TORMETROGameplayTestbedShared.MoveObjectInfo"; with the setting off it returns just
		/// "MoveObjectInfo".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = default(CString);

		protected Vec2 _Position = new Vec2();

		protected float _FaceAngle;

		/// <summary>
		/// _ObjectType starts at the enum's zero value, whichever member (if any) is defined as
		/// zero.
		/// </summary>
		protected AITBGameObjectTypes _ObjectType;

		protected int _ObjectId;

		protected bool _IsMove;

		protected bool _IsAngle;
	}
}
