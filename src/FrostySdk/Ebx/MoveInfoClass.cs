/*
 * Holds the same eight movement values as MoveInfo, but as a DataContainer with an editable,
 * transient __Id annotation and without MoveInfo's Equals and GetHashCode overrides. The __Id
 * property is asymmetric: the setter stores the raw value in __id, while the getter goes through
 * the virtual GetId, which substitutes a name built from the runtime type when the stored id is
 * empty. GlobalAttributes.DisplayModuleInClassId is read on every get, so toggling it changes the
 * displayed id at once without touching the stored value.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TORMETROGameplayGuiShared")]
	[Hash(1685686560)]
	[Guid("23c2fc4a-e5df-047d-bc0b-caf34b505de3")]
	public class MoveInfoClass : DataContainer
	{
		/// <summary>
		/// Setting __Id to an empty value and reading it back returns the fallback type name rather
		/// than the empty value; only __id shows what is actually stored.
		/// </summary>
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		[FieldIndex(6)]
		[EbxFieldMeta(26658, 24u, null, false, 0)]
		[Hash(956836214)]
		public Vec2 Pos
		{
			get
			{
				return this._Pos;
			}
			set
			{
				this._Pos = value;
			}
		}

		[Hash(1663446398)]
		[FieldIndex(3)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[Hash(-1837362107)]
		[FieldIndex(7)]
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

		[EbxFieldMeta(24739, 40u, null, false, 0)]
		[Hash(-1095256384)]
		[FieldIndex(0)]
		public bool IsBall
		{
			get
			{
				return this._IsBall;
			}
			set
			{
				this._IsBall = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-1150013505)]
		[EbxFieldMeta(24739, 41u, null, false, 0)]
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

		[EbxFieldMeta(24739, 42u, null, false, 0)]
		[Hash(1531251586)]
		[FieldIndex(1)]
		public bool IsActor
		{
			get
			{
				return this._IsActor;
			}
			set
			{
				this._IsActor = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24739, 43u, null, false, 0)]
		[Hash(1645490032)]
		public bool IsProp
		{
			get
			{
				return this._IsProp;
			}
			set
			{
				this._IsProp = value;
			}
		}

		[EbxFieldMeta(24739, 44u, null, false, 0)]
		[Hash(-1970988275)]
		[FieldIndex(4)]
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

		public MoveInfoClass()
		{
		}

		/// <summary>
		/// An empty id falls back to the type name, for example "MoveInfoClass", or
		/// "TORMETROGameplayGuiShared.MoveInfoClass" when the module display setting is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass gets its own name and its
					// own attribute's namespace; a missing attribute or an empty namespace falls
					// through to the bare type name.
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

		protected Vec2 _Pos = new Vec2();

		protected int _Id;

		protected float _FaceAngle;

		protected bool _IsBall;

		protected bool _IsAngle;

		protected bool _IsActor;

		protected bool _IsProp;

		protected bool _IsMove;
	}
}
