/*
 * Defines the template form of the FaceFX player settings, holding the same four values as
 * FaceFXPlayerData plus a bool beside each one whose name begins with Has. Every property is a
 * plain get/set over a protected field with no checks. Setting a value does not change its Has
 * flag, and setting a flag does not change the value, so callers must keep each pair consistent
 * themselves.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 64 /*0x40*/, "FaceFX")]
	public class FaceFXPlayerDataTemplate : Template
	{
		/// <summary>
		/// The two AntRef fields are created up front so they are never null before a setter runs.
		/// The FaceFXFile pointer starts at its default.
		/// </summary>
		protected AntRef _FaceFXControllerPointer = new AntRef();

		protected AntRef _RequestLoadGamestate = new AntRef();

		protected PointerRef _FaceFXFile;

		/// <summary>
		/// Each Has flag starts false, the default for bool, until something assigns it.
		/// </summary>
		protected bool _HasFaceFXControllerPointer;

		protected bool _HasRequestLoadGamestate;

		protected bool _HasFaceFXFile;

		protected bool _LoadActorOnInit;

		protected bool _HasLoadActorOnInit;

		/// <summary>
		/// FieldIndex orders the properties so that each value is followed by its Has flag:
		/// controller pointer 1, its flag 2, load gamestate 3 and 4, file 5 and 6, load-on-init 7
		/// and 8. That order differs from the declaration order, so a new pair must be given
		/// indices explicitly.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12u, null, false, 0)]
		public AntRef FaceFXControllerPointer
		{
			get
			{
				return _FaceFXControllerPointer;
			}
			set
			{
				_FaceFXControllerPointer = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 32u /*0x20*/, null, false, 0)]
		public AntRef RequestLoadGamestate
		{
			get
			{
				return _RequestLoadGamestate;
			}
			set
			{
				_RequestLoadGamestate = value;
			}
		}

		/// <summary>
		/// The pointer's expected target type is FaceFXAsset, the same as in FaceFXPlayerData.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53, 52u /*0x34*/, typeof(FaceFXAsset), false, 0)]
		public PointerRef FaceFXFile
		{
			get
			{
				return _FaceFXFile;
			}
			set
			{
				_FaceFXFile = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 56u, null, false, 0)]
		public bool HasFaceFXControllerPointer
		{
			get
			{
				return _HasFaceFXControllerPointer;
			}
			set
			{
				_HasFaceFXControllerPointer = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 57u, null, false, 0)]
		public bool HasRequestLoadGamestate
		{
			get
			{
				return _HasRequestLoadGamestate;
			}
			set
			{
				_HasRequestLoadGamestate = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 58u, null, false, 0)]
		public bool HasFaceFXFile
		{
			get
			{
				return _HasFaceFXFile;
			}
			set
			{
				_HasFaceFXFile = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 59u, null, false, 0)]
		public bool LoadActorOnInit
		{
			get
			{
				return _LoadActorOnInit;
			}
			set
			{
				_LoadActorOnInit = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 60u, null, false, 0)]
		public bool HasLoadActorOnInit
		{
			get
			{
				return _HasLoadActorOnInit;
			}
			set
			{
				_HasLoadActorOnInit = value;
			}
		}
	}
}
