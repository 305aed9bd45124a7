/*
 * Defines the FaceFX player settings of a game component as get/set properties over protected
 * backing fields. Ebx attributes on each property give its field metadata, and FieldIndex values 6
 * to 9 order the four properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16 /*0x10*/, 144 /*0x90*/, "FaceFX")]
	public class FaceFXPlayerData : GameComponentData
	{
		/// <summary>
		/// Both AntRef fields start as new instances, so they are non-null right after
		/// construction. The FaceFXFile pointer is left at its default value.
		/// </summary>
		protected AntRef _FaceFXControllerPointer = new AntRef();

		protected AntRef _RequestLoadGamestate = new AntRef();

		protected PointerRef _FaceFXFile;

		protected bool _LoadActorOnInit;

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 96u /*0x60*/, null, false, 0)]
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

		[FieldIndex(7)]
		[EbxFieldMeta(32809, 116u /*0x74*/, null, false, 0)]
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
		/// The type argument in EbxFieldMeta names FaceFXAsset as the kind of object this pointer
		/// is expected to reference.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(53, 136u /*0x88*/, typeof(FaceFXAsset), false, 0)]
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

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 140u /*0x8C*/, null, false, 0)]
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
	}
}
